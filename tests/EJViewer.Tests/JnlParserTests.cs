/*
 * Builds single journal records and checks the JnlModel that JnlParserCtl.GetJnlList returns for
 * each. A record is the type letter, a fixed header, the subtype letter and then the detail text.
 * The tests cover operator subtypes, transaction types taken from the leading detail lines, dollar
 * amounts, error codes, and records that yield null.
 */
using EJViewer.Control;
using EJViewer.Model;
using Xunit;

namespace EJViewer.Tests
{
    public class JnlParserTests
    {
        /// <summary>
        /// This header goes between the type letter and the subtype letter of every record built
        /// here.
        /// </summary>
        const string Header = "0000202026-12-1411:00:00";

        static JnlModel Parse(string type, string subType, string detail) =>
            JnlParserCtl.GetJnlList(TestData.Record(type + Header + subType + detail));

        [Fact]
        public void OperatorSubtypesSetTheirFields()
        {
            JnlModel add = Parse("O", "C", "0030 0070");
            Assert.Equal("OPERATION - Add Cassette 3", add.DetailType);
            Assert.Equal("30", add.Remain);
            Assert.Equal("70", add.Addition);

            JnlModel subtract = Parse("O", "b", "0100 0020");
            Assert.Equal("OPERATION - Subtract Cassette 2", subtract.DetailType);
            Assert.Equal("20", subtract.Subtraction);

            JnlModel outOfService = Parse("O", "W", "12001");
            Assert.Equal("12001", outOfService.ErrorCode);
            Assert.Contains("CASH DISPENSER FAULT", outOfService.Detail);

            Assert.Contains("$2.50", Parse("O", "3", "150 250").Detail);
            Assert.Equal(2, Parse("O", "K", "5 10").Detail.Split(new[] { '\n' }, System.StringSplitOptions.RemoveEmptyEntries).Length);
            // Subtype "A" with this detail is expected to give null instead of a model.
            Assert.Null(Parse("O", "A", "0030"));
        }

        [Fact]
        public void TranTypeComesFromTheFirstTwoLines()
        {
            // TranType depends on the keywords in the first two detail lines: withdrawal with B4U
            // gives 16, a DCC withdrawal on line two gives 8, withdrawal followed by balance gives
            // 2, and withdrawal on line three gives 0.
            Assert.Equal(16, Parse("T", "W", "WITHDRAWAL B4U;CARD 1").JnlTran.TranType);
            Assert.Equal(8, Parse("T", "W", "CASH;WITHDRAWAL DCC;CARD 1").JnlTran.TranType);
            Assert.Equal(2, Parse("T", "W", "WITHDRAWAL;BALANCE").JnlTran.TranType);
            Assert.Equal(0, Parse("T", "W", "CARD 1;RECEIPT;WITHDRAWAL").JnlTran.TranType);
        }

        [Fact]
        public void AmountsAreReadAfterTheDollarSign()
        {
            // The last surcharge line has no dollar sign, yet the surcharge stays 3.25, so only
            // text after "$" is read as an amount.
            JnlModel.JnlTranModel tran = Parse("T", "W", "WITHDRAWAL;REQUESTED $80.00;DISPENSED $60.00;SURCHARGE $3.25;SURCHARGE NO AMOUNT").JnlTran;

            Assert.Equal(80f, tran.RequestAmount);
            Assert.Equal(60f, tran.DispenseAmount);
            Assert.Equal(3.25f, tran.SurchargeAmount);
        }

        [Fact]
        public void ErrorLinesAreKeptOnlyWithAKnownCode()
        {
            JnlModel known = Parse("T", "W", "WITHDRAWAL;ERROR CODE 12001");
            Assert.Equal("12001", known.ErrorCode);
            Assert.Contains("ERROR CODE 12001 ( CASH DISPENSER FAULT )", known.Detail);

            // An unlisted code, and an error line without "CODE", both leave ErrorCode null and
            // remove every error line from Detail.
            JnlModel unknown = Parse("T", "W", "WITHDRAWAL;ERROR CODE 99999;ERROR 12001");
            Assert.Null(unknown.ErrorCode);
            Assert.DoesNotContain("ERROR", unknown.Detail);
        }

        [Fact]
        public void UnreadableRecordsGiveNull()
        {
            Assert.Null(Parse("T", "Q", "WITHDRAWAL"));
            // A record too short to hold the header and subtype also gives null.
            Assert.Null(JnlParserCtl.GetJnlList(TestData.Record("O000011")));
        }
    }
}
