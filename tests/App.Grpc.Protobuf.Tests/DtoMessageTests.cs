/*
 * Checks the behaviour that every generated message inherits from DtoMessage, one rule per test.
 * The rules are string presence, optional Title, merging of nested, repeated and map fields,
 * unknown fields, deep clone, equality, JSON parsing and rejection of cut-off input. Each test
 * uses whichever DTO has the field shape its rule needs.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.CytaFen.Payment.v1.DTO;
using App.Grpc.Protobuf.CytaFen.v0102.DTO;
using Google.Protobuf;
using System.IO;
using System.Linq;
using Xunit;

namespace App.Grpc.Protobuf.Tests
{
    /// <summary>
    /// The rules of the shared message base that every DTO class rests on.
    /// </summary>
    public class DtoMessageTests
    {
        /// <summary>
        /// Appends field 99 as a varint with value 7 after the message's own bytes. Concatenated
        /// encodings parse as one message, so the result reads as the message plus one field the
        /// test treats as unknown. The tag is 99 × 8 + 0 = 792, which is written as a two-byte
        /// varint.
        /// </summary>
        internal static byte[] WithUnknownField(IMessage message)
        {
            var extra = new MemoryStream();
            var output = new CodedOutputStream(extra);
            output.WriteTag(99, WireFormat.WireType.Varint);
            output.WriteInt32(7);
            // Flush moves the buffered bytes into the MemoryStream; without it, extra.ToArray()
            // could come back empty.
            output.Flush();
            return message.ToByteArray().Concat(extra.ToArray()).ToArray();
        }

        [Fact]
        public void StringValueKeepsAbsentAndEmptyApart()
        {
            var absent = PaymentResV1.Parser.ParseFrom(new PaymentResV1 { RemainingAmount = null }.ToByteArray());
            var empty = PaymentResV1.Parser.ParseFrom(new PaymentResV1 { RemainingAmount = "" }.ToByteArray());
            Assert.Null(absent.RemainingAmount);
            Assert.Equal("", empty.RemainingAmount);
        }

        [Fact]
        public void OptionalTitleKeepsPresenceUntilCleared()
        {
            // Title = "" is still written because its presence is tracked, so the parsed copy
            // reports HasTitle.
            var parsed = BranchResDtoMessageV0102.Parser.ParseFrom(new BranchResDtoMessageV0102 { Title = "" }.ToByteArray());
            Assert.True(parsed.HasTitle);
            parsed.ClearTitle();
            Assert.False(parsed.HasTitle);
            // With Title cleared and every other field at its default, nothing is left to write.
            Assert.Empty(parsed.ToByteArray());
        }

        [Fact]
        public void NestedMessageReadTwiceIsMerged()
        {
            var first = new FacilitiyResDtoMessageV0102 { Data = new FacilitiyResV0102 { Id = "f-1", Name = "Lab" } };
            var second = new FacilitiyResDtoMessageV0102 { Data = new FacilitiyResV0102 { FacilityType = "science" } };
            // Two encodings back to back parse as a merge. The second Data merges into the first
            // instead of replacing it, so Id and Name from the first join FacilityType from the
            // second.
            var parsed = FacilitiyResDtoMessageV0102.Parser.ParseFrom(first.ToByteArray().Concat(second.ToByteArray()).ToArray());
            Assert.Equal(new FacilitiyResV0102 { Id = "f-1", Name = "Lab", FacilityType = "science" }, parsed.Data);
        }

        [Fact]
        public void MergeFromAppendsRepeatedAndMergesMaps()
        {
            var target = new SchoolResV0102 { Name = "Old" };
            target.CustomFields.Add("a", "1");
            target.CustomFields.Add("b", "2");
            target.SocialMedias.Add(new SocialMediaDtoItemV0102 { Id = "sm-1" });
            var other = new SchoolResV0102 { Name = "New" };
            other.CustomFields.Add("b", "3");
            other.SocialMedias.Add(new SocialMediaDtoItemV0102 { Id = "sm-2" });

            // Name is overwritten because "New" is non-empty. SocialMedias appends, and the map
            // keeps "a" while "b" takes the other message's "3".
            target.MergeFrom(other);

            Assert.Equal("New", target.Name);
            Assert.Equal(new[] { "sm-1", "sm-2" }, target.SocialMedias.Select(item => item.Id));
            Assert.Equal("1", target.CustomFields["a"]);
            Assert.Equal("3", target.CustomFields["b"]);
        }

        [Fact]
        public void UnknownFieldSurvivesParseAndWrite()
        {
            var bytes = WithUnknownField(new CommonActionByIdReqDto { Id = "x" });
            // Byte-for-byte equality requires the unknown field to be kept on parse and written
            // back after the known fields.
            Assert.Equal(bytes, CommonActionByIdReqDto.Parser.ParseFrom(bytes).ToByteArray());
        }

        [Fact]
        public void CloneIsDeep()
        {
            var original = new PaymentItemResDtoMessageV1 { Data = new PaymentItemResV1 { Name = "Books" } };
            original.Data.AppliedDiscountTypes.Add("early");
            // Clone must copy Data and its list rather than share them. The asserts on the
            // original fail if either is shared.
            var copy = original.Clone();
            copy.Data.Name = "Uniform";
            copy.Data.AppliedDiscountTypes.Add("sibling");
            Assert.Equal("Books", original.Data.Name);
            Assert.Equal(new[] { "early" }, original.Data.AppliedDiscountTypes);
        }

        [Fact]
        public void EqualsSeesOneDifferentField()
        {
            var one = new BranchResV0102 { Id = "b-1", Latitude = 24.5 };
            Assert.Equal(one, new BranchResV0102 { Id = "b-1", Latitude = 24.5 });
            Assert.NotEqual(one, new BranchResV0102 { Id = "b-1", Latitude = 24.6 });
        }

        [Fact]
        public void JsonParserReadsWrappersAndMaps()
        {
            // JSON names are the lowerCamel forms of the properties, and customFields is read as a
            // JSON object into the map.
            var parsed = JsonParser.Default.Parse<SocialMediaTypeResV0102>(
                "{ \"id\": \"smt-1\", \"logo\": \"logo.png\", \"isEnabled\": true, \"customFields\": { \"color\": \"red\" } }");
            Assert.Equal("logo.png", parsed.Logo);
            Assert.True(parsed.IsEnabled);
            Assert.Equal("red", parsed.CustomFields["color"]);
        }

        [Fact]
        public void TruncatedBytesThrow()
        {
            var bytes = new CommonLookupResDto { Id = "l-1", Name = "First" }.ToByteArray();
            // Dropping the last two bytes leaves the final field shorter than its encoding
            // declares. Parsing therefore throws instead of returning a partial message.
            Assert.Throws<InvalidProtocolBufferException>(() => CommonLookupResDto.Parser.ParseFrom(bytes.Take(bytes.Length - 2).ToArray()));
        }
    }
}
