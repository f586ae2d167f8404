/*
 * Checks the release proxies against requisitions set up per destination: SapSystem.For collects
 * items under a destination name, and every proxy built with that name sees them. Each test uses a
 * name of its own so posted codes never carry over between tests. ReleaseItem, ReleaseRequisition
 * and PostedCodes wrap the proxy calls, returning the new indicator and status or the posted-code
 * rows.
 */
namespace SapProxies.Tests {
    using GetReleaseInfo;
    using SAP.Connector;
    using Xunit;
    
    /// <summary>
    /// Each test calls the proxies as a caller does, on its own destination of the stand-in system.
    /// </summary>
    public class ReleaseTests {
        
        private const string Number = "10000001";
        
        [Fact]
        public void ReleaseInfoNamesStrategyPostedFinalAndPrerequisiteCodes() {
            SapSystem.For("info").AddRequisition(Number, "10", "02", "S1", "10", "20", "30");
            // Posting code 10 first makes posted non-empty; code 30 stays blocked, yet release
            // info still reports on it.
            ReleaseItem("info", "10", "10", null, out _);
            BAPIRLGNRQTable general = null;
            BAPIRLCORQTable posted = null, final = null, prerequisites = null;
            ReleasePR.BAPIRETURNTable messages = null;
            new GetReleaseInfo("info").Bapi_Requisition_Getrelinfo("10", Number, "30", ref general, ref posted, ref final, ref prerequisites, ref messages);
            // Item 10 comes back padded to 00010, Rel_Ind is X after one of three codes, and
            // Rel_Code echoes the asked code 30.
            Assert.Equal(new[] { Number, "00010", "02", "S1", "X", "30" }, new[] { general[0].Preq_No, general[0].Preq_Item, general[0].Rel_Group, general[0].Rel_Strat, general[0].Rel_Ind, general[0].Rel_Code });
            Assert.Equal(new[] { "10", null }, new[] { posted[0].Rel_Code1, posted[0].Rel_Code2 });
            Assert.Equal(new[] { "10", "20", "30", null }, new[] { final[0].Rel_Code1, final[0].Rel_Code2, final[0].Rel_Code3, final[0].Rel_Code4 });
            // Prerequisites are the codes ahead of the asked one in the strategy, 10 and 20 for
            // 30, whether posted or not.
            Assert.Equal(new[] { "10", "20", null }, new[] { prerequisites[0].Rel_Code1, prerequisites[0].Rel_Code2, prerequisites[0].Rel_Code3 });
            Assert.Empty(messages);
        }
        
        [Fact]
        public void ReleasingAnItemCodeByCodeReleasesItAtTheLastCode() {
            SapSystem.For("line").AddRequisition(Number, "10", "02", "S1", "10", "20");
            Assert.Equal(new[] { "X", "X" }, ReleaseItem("line", "10", "10", null, out _));
            // Status gains one X per posted code, and the indicator turns to 2 once the strategy's
            // last code is posted.
            Assert.Equal(new[] { "2", "XX" }, ReleaseItem("line", "10", "20", null, out _));
        }
        
        [Fact]
        public void GeneralReleasePostsTheCodeOnEveryItem() {
            SapSystem.For("general").AddRequisition(Number, "10", "02", "S2", "A1");
            SapSystem.For("general").AddRequisition(Number, "20", "02", "S2", "A1");
            // Both items end with A1, their only code, so the whole requisition reports indicator
            // 2 with a one-code status.
            Assert.Equal(new[] { "2", "X" }, ReleaseRequisition("general", "A1", out _));
            BAPIRLCORQTable posted = PostedCodes("general");
            Assert.Equal(new[] { "00010", "A1", "00020", "A1" }, new[] { posted[0].Preq_Item, posted[0].Rel_Code1, posted[1].Preq_Item, posted[1].Rel_Code1 });
        }
        
        /// <summary>
        /// The item stands under codes 10, 20 and 30, with 10 posted.
        /// </summary>
        [Theory]
        [InlineData("30", "10", "W5101", ReleaseLine.ReleaseLine.Requisition_Not_Found)]
        [InlineData(null, "20", "W5101", ReleaseLine.ReleaseLine.Requisition_Not_Found)]
        [InlineData("10", "99", "W5105", ReleaseLine.ReleaseLine.Responsibility_Fail)]
        [InlineData("10", "10", "W5104", ReleaseLine.ReleaseLine.Release_Already_Posted)]
        [InlineData("10", "30", "W5103", ReleaseLine.ReleaseLine.Prerequisite_Fail)]
        public void RefusedItemReleaseRaisesItsExceptionOrGivesOneReturnRow(string item, string code, string message, string exception) {
            // The item and exception name go into the destination so each case gets fresh state; a
            // null item adds nothing to the string.
            string destination = "refused " + item + " " + exception;
            SapSystem.For(destination).AddRequisition(Number, "10", "02", "S1", "10", "20", "30");
            ReleaseItem(destination, "10", "10", null, out _);
            // With the fifth argument null the refusal throws, and the exception's Message is the
            // exception name.
            Assert.Equal(exception, Assert.Throws<RfcAbapException>(() => ReleaseItem(destination, item, code, null, out _)).Message);
            ReleaseLine.BAPIRETURNTable messages;
            // An empty string instead returns null indicator and status, with the refusal as a
            // single return row.
            Assert.Equal(new string[] { null, null }, ReleaseItem(destination, item, code, "", out messages));
            Assert.Single(messages);
            // Message_V2 is the item padded to five digits, so 30 gives 00030 and a null item
            // gives 00000.
            Assert.Equal(new[] { "E", message, Number, (item ?? "0").PadLeft(5, '0') }, new[] { messages[0].Type, messages[0].Code, messages[0].Message_V1, messages[0].Message_V2 });
            // After both refused attempts only the earlier code 10 is posted.
            Assert.Equal("10", PostedCodes(destination)[0].Rel_Code1);
            Assert.Null(PostedCodes(destination)[0].Rel_Code2);
        }
        
        [Fact]
        public void RefusedGeneralReleasePostsNothing() {
            SapSystem.For("general refused").AddRequisition(Number, "10", "02", "S3", "B1");
            SapSystem.For("general refused").AddRequisition(Number, "20", "02", "S4", "A1", "B1");
            ReleasePR.BAPIRETURNTable messages;
            // Item 10 could take B1, but item 20 needs A1 first, so the general release is refused
            // as a whole and reports item 00020 with W5103 rather than throwing.
            Assert.Equal(new string[] { null, null }, ReleaseRequisition("general refused", "B1", out messages));
            Assert.Equal(new[] { "W5103", "00020" }, new[] { messages[0].Code, messages[0].Message_V2 });
            BAPIRLCORQTable posted = PostedCodes("general refused");
            // Nothing is posted on either item, not even on item 10.
            Assert.Equal(new string[] { null, null }, new[] { posted[0].Rel_Code1, posted[1].Rel_Code1 });
        }
        
        [Fact]
        public void ReleaseInfoOfAnUnknownRequisitionGivesOnlyAReturnRow() {
            BAPIRLGNRQTable general = null;
            BAPIRLCORQTable posted = null, final = null, prerequisites = null;
            ReleasePR.BAPIRETURNTable messages = null;
            new GetReleaseInfo("unknown").Bapi_Requisition_Getrelinfo(null, Number, "10", ref general, ref posted, ref final, ref prerequisites, ref messages);
            // With no requisition on this destination the tables come back empty rather than null,
            // and the single return row names the requisition number.
            Assert.Equal(0, general.Count + posted.Count + final.Count + prerequisites.Count);
            Assert.Equal(new[] { "E", "W5101", Number }, new[] { messages[0].Type, messages[0].Code, messages[0].Message_V1 });
        }
        
        /// <summary>
        /// The new release indicator and status.
        /// </summary>
        private static string[] ReleaseItem(string destination, string item, string code, string useExceptions, out ReleaseLine.BAPIRETURNTable messages) {
            string indicator, status;
            // messages is reset to null before each call; the proxy fills it.
            messages = null;
            new ReleaseLine.ReleaseLine(destination).Bapi_Requisition_Release(item, null, Number, code, useExceptions, out indicator, out status, ref messages);
            return new[] { indicator, status };
        }
        
        private static string[] ReleaseRequisition(string destination, string code, out ReleasePR.BAPIRETURNTable messages) {
            string indicator, status;
            messages = null;
            new ReleasePR.ReleasePR(destination).Bapi_Requisition_Release_Gen(null, Number, code, out indicator, out status, ref messages);
            return new[] { indicator, status };
        }
        
        /// <summary>
        /// The RELEASE_ALREADY_POSTED rows of every item of the requisition.
        /// </summary>
        private static BAPIRLCORQTable PostedCodes(string destination) {
            BAPIRLGNRQTable general = null;
            BAPIRLCORQTable posted = null, final = null, prerequisites = null;
            ReleasePR.BAPIRETURNTable messages = null;
            // Null item and code give a row for every item, in item order.
            new GetReleaseInfo(destination).Bapi_Requisition_Getrelinfo(null, Number, null, ref general, ref posted, ref final, ref prerequisites, ref messages);
            return posted;
        }
    }
}
