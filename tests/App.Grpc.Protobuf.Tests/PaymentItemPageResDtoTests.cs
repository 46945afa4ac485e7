/*
 * Checks how PaymentItemPageResDto merges one page into another and keeps unrecognised bytes
 * across a parse and rewrite.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.CytaFen.Payment.v1.DTO;
using Google.Protobuf;
using System.Linq;
using Xunit;

namespace App.Grpc.Protobuf.Tests
{
    /// <summary>
    /// The rules of the hand-written PaymentItemPageResDto.
    /// </summary>
    public class PaymentItemPageResDtoTests
    {
        [Fact]
        public void MergeFromAppendsItemsAndMergesPageInfo()
        {
            var page = new PaymentItemPageResDto { PageInfo = new CommonPageInfoResDto { PageNumber = 1, TotalCount = 30 } };
            page.Items.Add(new PaymentItemResV1 { Id = "i-1" });
            var next = new PaymentItemPageResDto { PageInfo = new CommonPageInfoResDto { PageNumber = 2, PageSize = 10 } };
            next.Items.Add(new PaymentItemResV1 { Id = "i-2" });

            // Items are appended after the existing ones rather than replacing them, so the order
            // becomes i-1 then i-2.
            page.MergeFrom(next);

            Assert.Equal(new[] { "i-1", "i-2" }, page.Items.Select(item => item.Id));
            // next leaves TotalCount at zero, so merging takes its PageNumber 2 and PageSize 10
            // but keeps TotalCount 30.
            Assert.Equal(new CommonPageInfoResDto { PageNumber = 2, PageSize = 10, TotalCount = 30 }, page.PageInfo);
        }

        [Fact]
        public void UnknownFieldSurvivesParseAndWrite()
        {
            var page = new PaymentItemPageResDto();
            page.Items.Add(new PaymentItemResV1 { Id = "i-1" });
            var bytes = DtoMessageTests.WithUnknownField(page);
            // Equal rewritten bytes show that nothing from the input was dropped or reordered.
            Assert.Equal(bytes, PaymentItemPageResDto.Parser.ParseFrom(bytes).ToByteArray());
        }
    }
}
