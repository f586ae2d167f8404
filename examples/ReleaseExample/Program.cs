/*
 * Puts items 10 and 20 of one requisition on a single destination, prints each item's release data
 * for code 20, posts code 10 on item 10, posts code 20 on the whole requisition and then tries
 * code 40 on item 20. All proxies share the destination string, so they see the items added
 * through SapSystem.For.
 */
namespace ReleaseExample {
    using System;
    using SAP.Connector;
    
    /// <summary>
    /// Adds one requisition of two items to the stand-in system, then reads and releases it through
    /// the three proxies and prints what comes back.
    /// </summary>
    public static class Program {
        
        public static void Main() {
            const string destination = "ASHOST=localhost SYSNR=00 CLIENT=100";
            // Arguments are requisition, item, release group, strategy and then the strategy's
            // codes in order, so item 10 needs 10 before 20.
            SapSystem.For(destination).AddRequisition("10000001", "10", "02", "S1", "10", "20");
            SapSystem.For(destination).AddRequisition("10000001", "20", "02", "S2", "20", "30", "40");
            
            GetReleaseInfo.BAPIRLGNRQTable general = null;
            GetReleaseInfo.BAPIRLCORQTable posted = null, final = null, prerequisites = null;
            ReleasePR.BAPIRETURNTable infoReturn = null;
            new GetReleaseInfo.GetReleaseInfo(destination).Bapi_Requisition_Getrelinfo(null, "10000001", "20", ref general, ref posted, ref final, ref prerequisites, ref infoReturn);
            // With no item given, the tables hold one row per item in item order, which lets the
            // loop index general, final and prerequisites with the same i.
            for (int i = 0; i < general.Count; i++) {
                Console.WriteLine("Item {0}: strategy {1}/{2}, indicator {3}, codes {4} {5} {6}, before code {7}: {8}", general[i].Preq_Item, general[i].Rel_Group, general[i].Rel_Strat, general[i].Rel_Ind, final[i].Rel_Code1, final[i].Rel_Code2, final[i].Rel_Code3, general[i].Rel_Code, prerequisites[i].Rel_Code1);
            }
            
            string indicator, status;
            ReleaseLine.BAPIRETURNTable lineReturn = null;
            // A null fifth argument makes a refusal throw RfcAbapException instead of filling
            // lineReturn.
            new ReleaseLine.ReleaseLine(destination).Bapi_Requisition_Release("10", null, "10000001", "10", null, out indicator, out status, ref lineReturn);
            Console.WriteLine("Item 10 released with code 10: indicator {0}, status {1}", indicator, status);
            
            ReleasePR.BAPIRETURNTable genReturn = null;
            new ReleasePR.ReleasePR(destination).Bapi_Requisition_Release_Gen(null, "10000001", "20", out indicator, out status, ref genReturn);
            Console.WriteLine("Requisition released with code 20: indicator {0}, status {1}, {2} messages", indicator, status, genReturn.Count);
            
            try {
                // Code 30 of item 20 is not posted, so code 40 is refused and, with exceptions on,
                // throws with the prerequisite-failure name.
                new ReleaseLine.ReleaseLine(destination).Bapi_Requisition_Release("20", null, "10000001", "40", null, out indicator, out status, ref lineReturn);
            }
            catch (RfcAbapException e) {
                Console.WriteLine("Item 20 with code 40 refused: {0}", e.Message);
            }
        }
    }
}
