/*
 * xUnit tests of ModelValidateHelper on inbound, outbound, location and materiel-group models.
 * Fails asserts a refusal and returns its first message, so each case checks which field's
 * description is reported.
 */
using System.Collections.Generic;
using DALBEREX.Basic;
using DALBEREX.Inbound;
using DALBEREX.Outbound;
using DORDEBEX_Core.Helper;
using Xunit;

namespace DALBEREX.Tests
{
    public class ModelValidateTests
    {
        private static string Fails(object model)
        {
            Assert.False(ModelValidateHelper.Validate(model, out string message));
            return message;
        }

        /// <summary>
        /// One detail carrying the given quantity: 5 passes, while 0 is refused by the detail's
        /// quantity rule.
        /// </summary>
        private static InboundOrderAddDTO Inbound(decimal quantity) => new InboundOrderAddDTO
        {
            OrderType = 1,
            Details = new List<InboundOrderDetailAddDTO> { new InboundOrderDetailAddDTO { MaterielCode = "MAT-001", OrderQuantity = quantity } }
        };

        [Fact]
        public void OrdersAreCheckedWithTheirDetails()
        {
            Assert.True(ModelValidateHelper.Validate(Inbound(5), out _));
            Assert.Contains("单据明细信息", Fails(new InboundOrderAddDTO { OrderType = 1 }));
            Assert.Contains("单据数量", Fails(Inbound(0)));
            // A whitespace-only code counts as empty and is found by recursing into the detail
            // list.
            Assert.Contains("物料编号", Fails(new OutboundOrderAddDTO
            {
                Details = new List<OutboundOrderDetailAddDTO> { new OutboundOrderDetailAddDTO { MaterielCode = " ", OrderQuantity = 1 } }
            }));
        }

        [Fact]
        public void LocationRowsAreNeededOnlyForDoubleDepth()
        {
            InitializationLocationDTO location = new InitializationLocationDTO { Roadway = "R1", MaxRow = 2, MaxColumn = 3, MaxLayer = 4 };
            // Rows are required while IsSingleDepth is false; once true, MaxRow 0 then fails its
            // own minimum.
            Assert.Contains("一深行号", Fails(location));
            location.IsSingleDepth = true;
            Assert.True(ModelValidateHelper.Validate(location, out _));
            location.MaxRow = 0;
            Assert.StartsWith("行", Fails(location));
        }

        [Fact]
        public void EmptyListFails()
        {
            // An empty list fails through the ICollection count check.
            Assert.Contains("序列号条码", Fails(new MaterielGroupDTO { PalletCode = "P1", OrderNo = "PO01", SerialNumbers = new List<string>() }));
        }
    }
}
