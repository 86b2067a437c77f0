/*
 * xUnit tests of AnalysisHelper with MatSerialNumberDTO and the six-segment comma rule: a full
 * parse that then validates, refused codes, a type without the parse marker, and an empty segment
 * that parses but fails validation.
 */
using DALBEREX.Inbound;
using DORDEBEX_Core.Enums;
using DORDEBEX_Core.Helper;
using Xunit;

namespace DALBEREX.Tests
{
    public class AnalysisTests
    {
        private static readonly AnalysisFormatType[] Rule =
        {
            AnalysisFormatType.MaterielCode, AnalysisFormatType.ProductionDate, AnalysisFormatType.BatchNo,
            AnalysisFormatType.MaterielQuantity, AnalysisFormatType.OrderNo, AnalysisFormatType.SerialNumber
        };

        [Fact]
        public void WholeCodeFillsEveryField()
        {
            // The tuple compares all six fields at once, with quantity expected as 10.5m.
            Assert.True(AnalysisHelper.Analysis("MAT-001,20240101,B01,10.5,PO01,SN0001", ",", Rule, out MatSerialNumberDTO dto, out _));
            Assert.Equal(("MAT-001", "20240101", "B01", 10.5m, "PO01", "SN0001"),
                (dto.MaterielCode, dto.ProductionDate, dto.BatchNo, dto.MaterielQuantity, dto.OrderNo, dto.SerialNumber));
            Assert.True(ModelValidateHelper.Validate(dto, out _));
        }

        [Theory]
        [InlineData("MAT-001,20240101,B01,10,PO01")]
        [InlineData("MAT-001,20240101,B01,ten,PO01,SN0001")]
        public void BadCodeIsRefused(string code)
        {
            Assert.False(AnalysisHelper.Analysis(code, ",", Rule, out MatSerialNumberDTO dto, out string message));
            Assert.Null(dto);
            Assert.NotNull(message);
        }

        [Fact]
        public void TypeWithoutRuleIsRefused()
        {
            // InboundOrderAddDTO lacks the parse marker, so it is refused before any property is
            // set.
            Assert.False(AnalysisHelper.Analysis("MAT-001,20240101,B01,10,PO01,SN0001", ",", Rule, out InboundOrderAddDTO _, out _));
        }

        [Fact]
        public void EmptyPartIsCaughtByValidation()
        {
            // With six segments present the empty second one still converts; only validation
            // rejects it.
            Assert.True(AnalysisHelper.Analysis("MAT-001,,B01,10,PO01,SN0001", ",", Rule, out MatSerialNumberDTO dto, out _));
            Assert.False(ModelValidateHelper.Validate(dto, out string message));
            Assert.Contains("生产日期", message);
        }
    }
}
