/*
 * Builds five lookup tables that map integers to strings, using values fetched through
 * IntConstants.Get and StringConstants.Get. The static constructor fills each table once, and
 * callers then read the public static fields directly.
 */
using System.Collections.Generic;

namespace FentaTec
{
    public static class COlgo
    {
        // variables
        public static Dictionary<int, string> INS;
        public static Dictionary<int, string> INP;
        public static Dictionary<int, string> INTY;
        public static Dictionary<int, string> TOB;
        public static Dictionary<int, string> SETM;

        /// <summary>
        /// Runs once, before any field is first used. Each table is filled in a local and assigned
        /// to its field only once it is complete. A duplicate key makes Add throw
        /// ArgumentException, which surfaces as TypeInitializationException on every later use of
        /// the type.
        /// </summary>
        static COlgo()
        {
            // INS
            var ins = new Dictionary<int, string>();
            // Add is used rather than the indexer, so two Get calls that return the same key fail
            // instead of silently overwriting an entry.
            ins.Add(IntConstants.Get(11068), StringConstants.Get(46313));
            ins.Add(IntConstants.Get(11072), StringConstants.Get(46348));
            ins.Add(IntConstants.Get(11076), StringConstants.Get(46401));
            ins.Add(IntConstants.Get(11080), StringConstants.Get(46424));
            ins.Add(IntConstants.Get(11084), StringConstants.Get(46465));
            ins.Add(IntConstants.Get(11088), StringConstants.Get(46504));
            ins.Add(IntConstants.Get(11092), StringConstants.Get(46561));
            INS = ins;

            // INP
            var inp = new Dictionary<int, string>();
            inp.Add(IntConstants.Get(11096), StringConstants.Get(46570));
            inp.Add(IntConstants.Get(11100), StringConstants.Get(46579));
            inp.Add(IntConstants.Get(11104), StringConstants.Get(46620));
            inp.Add(IntConstants.Get(11108), StringConstants.Get(46665));
            inp.Add(IntConstants.Get(11112), StringConstants.Get(46696));
            INP = inp;

            // INTY
            var inty = new Dictionary<int, string>();
            inty.Add(IntConstants.Get(11116), StringConstants.Get(46731));
            inty.Add(IntConstants.Get(11120), StringConstants.Get(46740));
            inty.Add(IntConstants.Get(11124), StringConstants.Get(46761));
            inty.Add(IntConstants.Get(11128), StringConstants.Get(46788));
            inty.Add(IntConstants.Get(11132), StringConstants.Get(46799));
            INTY = inty;

            // TOB
            var tob = new Dictionary<int, string>();
            tob.Add(IntConstants.Get(11136), StringConstants.Get(46818));
            tob.Add(IntConstants.Get(11140), StringConstants.Get(46851));
            tob.Add(IntConstants.Get(11144), StringConstants.Get(46884));
            tob.Add(IntConstants.Get(11148), StringConstants.Get(46915));
            tob.Add(IntConstants.Get(11152), StringConstants.Get(46946));
            TOB = tob;

            // SETM
            var setm = new Dictionary<int, string>();
            // SETM holds three entries, against seven in INS and five in each of the other tables.
            setm.Add(IntConstants.Get(11156), StringConstants.Get(46987));
            setm.Add(IntConstants.Get(11160), StringConstants.Get(46996));
            setm.Add(IntConstants.Get(11164), StringConstants.Get(47025));
            SETM = setm;
        }
    }
}
