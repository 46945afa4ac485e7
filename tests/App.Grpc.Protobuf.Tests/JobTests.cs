/*
 * Ties each gRPC service descriptor to the DTO classes. Each test builds one filled response and
 * passes it through WithError, so the Errors map always holds an entry. It then hands the response
 * to AssertJob with the method whose output type the response should be. AssertJob checks the
 * method set, the assembly of every input and output type, and a round trip through the
 * descriptor's own parser. Services that have methods beyond the shared eleven pass their extra
 * count.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.CytaFen.EvaluationForm.v1;
using App.Grpc.Protobuf.CytaFen.EvaluationForm.v1.DTO;
using App.Grpc.Protobuf.CytaFen.MarkdownTemplateData.v1;
using App.Grpc.Protobuf.CytaFen.MarkdownTemplateData.v1.DTO;
using App.Grpc.Protobuf.CytaFen.Payment.v1;
using App.Grpc.Protobuf.CytaFen.Payment.v1.DTO;
using App.Grpc.Protobuf.CytaFen.SchoolPaymentItems.v1;
using App.Grpc.Protobuf.CytaFen.SchoolPaymentItems.v1.DTO;
using App.Grpc.Protobuf.CytaFen.v0102;
using App.Grpc.Protobuf.CytaFen.v0102.DTO;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests
{
    /// <summary>
    /// One test a job: the service's descriptor loads, every method's request and response types
    /// are this library's classes, and a response with real values round-trips through the
    /// method's OutputType.Parser.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// The eleven method names every service here must expose. AssertJob adds extraMethods to
        /// this Length, so a service with one extra method must have exactly 12.
        /// </summary>
        private static readonly string[] CommonMethods =
        {
            "GetById", "LookupGetById", "GetAllByIds", "LookupGetAllByIds", "GetAll", "LookupGetAll",
            "GetPage", "LookupGetPage", "Add", "Update", "Delete",
        };

        /// <summary>
        /// Writes one entry into the map it is given and returns the response unchanged otherwise,
        /// so a call can wrap the constructor inline. Callers pass that same response's Errors;
        /// passing a different map would leave the response without the entry.
        /// </summary>
        private static T WithError<T>(T response, MapField<string, string> errors) where T : IMessage
        {
            errors["field"] = "is required";
            return response;
        }

        private static void AssertJob(FileDescriptor file, string methodName, IMessage response, int extraMethods = 0)
        {
            // Assert.Single fails when a file declares no service or more than one, and otherwise
            // returns that service.
            var service = Assert.Single(file.Services);
            Assert.Equal(CommonMethods.Length + extraMethods, service.Methods.Count);
            // Together with the count check, this means any method outside the common list must be
            // one of exactly extraMethods extras.
            foreach (var name in CommonMethods) Assert.NotNull(service.FindMethodByName(name));
            foreach (var method in service.Methods)
            {
                // Every input and output type must be a class from the assembly that holds
                // CommonDtosReflection. A descriptor message bound to no class has a null ClrType
                // and fails here with an exception.
                Assert.Same(typeof(CommonDtosReflection).Assembly, method.InputType.ClrType.Assembly);
                Assert.Same(typeof(CommonDtosReflection).Assembly, method.OutputType.ClrType.Assembly);
            }
            // For an extra method such as GetAllEquipmentInFacility, this lookup is the only check
            // that the method exists. A missing name yields null, and the next line then throws.
            var output = service.FindMethodByName(methodName).OutputType;
            // The response must be exactly the output class, not merely a compatible one.
            Assert.Equal(response.GetType(), output.ClrType);
            // Parsing through the descriptor's own parser and comparing with Equals covers every
            // field that was set, including the Errors entry.
            Assert.Equal(response, output.Parser.ParseFrom(response.ToByteArray()));
        }

        [Fact]
        public void Payments()
        {
            var response = new PaymentResDtoMessageV1 { Status = 200, Title = "Payment", Data = new PaymentResV1 { Id = "p-1", Amount = "150.00", PayableId = "fee-1", RemainingAmount = "50.00" } };
            AssertJob(PaymentV1Reflection.Descriptor, "GetById", WithError(response, response.Errors));
        }

        [Fact]
        public void PaymentItems()
        {
            // PageInfo values 2, 10 and 11 are nonzero so their round trip shows. Zeros would not
            // be written and would compare equal anyway.
            var page = new PaymentItemPageResDto { PageInfo = new CommonPageInfoResDto { PageNumber = 2, PageSize = 10, TotalCount = 11 } };
            var item = new PaymentItemResV1 { Id = "i-1", Name = "Tuition", Cost = "1200", Description = "Term one" };
            item.AppliedDiscountTypes.Add("sibling");
            page.Items.Add(item);
            var response = new PaymentItemPageResDtoMessageV1 { Status = 200, Data = page };
            AssertJob(PaymentItemV1Reflection.Descriptor, "GetPage", WithError(response, response.Errors));
        }

        [Fact]
        public void StudentFees()
        {
            var list = new StudentFeeListResDto();
            // Note = "" puts an empty string next to set ones in the same record.
            list.Items.Add(new StudentFeeResV1 { Id = "f-1", StudentId = "s-1", NetAmount = "90", Note = "" });
            var response = new StudentFeeListResDtoMessageV1 { Status = 200, Data = list };
            AssertJob(StudentFeeV1Reflection.Descriptor, "GetAll", WithError(response, response.Errors));
        }

        [Fact]
        public void SchoolPaymentItems()
        {
            // Status 201 on an Add response; the int is carried as it stands.
            var response = new SchoolPaymentItemResDtoMessageV1 { Status = 201, Data = new SchoolPaymentItemResV1 { Id = "spi-1" } };
            AssertJob(SchoolPaymentItemV1Reflection.Descriptor, "Add", WithError(response, response.Errors));
        }

        [Fact]
        public void EvaluationForms()
        {
            var page = new EvaluationFormPageResDto { PageInfo = new CommonPageInfoResDto { PageNumber = 1, PageSize = 5, TotalCount = 1 } };
            page.Items.Add(new EvaluationFormResV1 { Id = "form-1" });
            var response = new EvaluationFormPageResDtoMessageV1 { Status = 200, Data = page };
            AssertJob(EvaluationFormV1Reflection.Descriptor, "GetPage", WithError(response, response.Errors));
        }

        [Fact]
        public void EvaluationFormEntries()
        {
            var response = new EvaluationFormEntryResDtoMessageV1 { Status = 200, Data = new EvaluationFormEntryResV1 { Id = "entry-1" } };
            AssertJob(EvaluationFormEntryV1Reflection.Descriptor, "Update", WithError(response, response.Errors));
        }

        [Fact]
        public void EvaluationQuestionCategories()
        {
            var list = new EvaluationFormQuestionCategoryListResDto();
            list.Items.Add(new EvaluationFormQuestionCategoryResV1 { Id = "cat-1" });
            var response = new EvaluationFormQuestionCategoryListResDtoMessageV1 { Status = 200, Data = list };
            // GetAllByIds returns a list envelope, so the list response type is checked against
            // that method's output.
            AssertJob(EvaluationFormQuestionCategoryV1Reflection.Descriptor, "GetAllByIds", WithError(response, response.Errors));
        }

        [Fact]
        public void EvaluationQuestions()
        {
            var response = new EvaluationQuestionResDtoMessageV1 { Status = 200, Data = new EvaluationQuestionResV1 { Id = "q-1" } };
            AssertJob(EvaluationQuestionV1Reflection.Descriptor, "GetById", WithError(response, response.Errors));
        }

        [Fact]
        public void MarkdownTemplateData()
        {
            var list = new MarkdownTemplateDataListResDto();
            list.Items.Add(new MarkdownTemplateDataResV1 { Id = "tpl-1" });
            var response = new MarkdownTemplateDataListResDtoMessageV1 { Status = 200, Data = list };
            AssertJob(MarkdownTemplateDataV1Reflection.Descriptor, "GetAll", WithError(response, response.Errors));
        }

        [Fact]
        public void Facilities()
        {
            var response = new FacilitiyResDtoMessageV0102 { Status = 200, Data = new FacilitiyResV0102 { Id = "fac-1", FacilityType = "lab", Name = "Chemistry" } };
            AssertJob(FacilitiyV0102Reflection.Descriptor, "GetById", WithError(response, response.Errors));
        }

        [Fact]
        public void FacilityEquipment()
        {
            var list = new FacilityEquipmentListResDto();
            list.Items.Add(new FacilityEquipmentResV0102 { Id = "eq-1", Name = "Microscope", NumberEquipment = 12, FacilityId = "fac-1" });
            var response = new FacilityEquipmentListResDtoMessageV0102 { Status = 200, Data = list };
            // The 1 counts GetAllEquipmentInFacility, this service's method beyond the common
            // eleven, so the service must expose 12 methods in all.
            AssertJob(FacilityequipmentV0102Reflection.Descriptor, "GetAllEquipmentInFacility", WithError(response, response.Errors), 1);
        }

        [Fact]
        public void SchoolBranches()
        {
            var list = new BranchListResV0102();
            list.Items.Add(new BranchResV0102 { Id = "b-1", Name = "North", Status = 1, Latitude = 24.71, Longitude = 46.67, SchoolId = "sch-1" });
            // Title = "" makes the title present but empty, so the round trip covers the presence
            // tracking of BranchListResDtoMessageV0102.
            var response = new BranchListResDtoMessageV0102 { Status = 200, Data = list, Title = "" };
            // This service also has one extra method, GetAllBranchInSchool.
            AssertJob(SchoolbranchV0102Reflection.Descriptor, "GetAllBranchInSchool", WithError(response, response.Errors), 1);
        }

        [Fact]
        public void Schools()
        {
            // ArabicName holds non-ASCII text, which checks the UTF-8 round trip. Logo = "" is an
            // empty but set value of a null-starting string. DomainType and Latitude supply
            // nonzero numbers.
            var school = new SchoolResV0102 { Id = "sch-1", Name = "Al Noor", DomainType = 2, Latitude = 21.5, ArabicName = "النور", Logo = "" };
            school.CustomFields["motto"] = "Learn";
            school.SchoolEducationalLevels.Add(new SchoolEducationalLevelObject { EducationalLevelId = "lvl-1" });
            // The nested social-media entry carries its own map, so maps at two levels must
            // survive the round trip.
            var media = new SocialMediaDtoItemV0102 { Id = "sm-1", Url = "https://example.org/school", SocialMediaTypeId = "smt-1" };
            media.CustomFields["handle"] = "@school";
            school.SocialMedias.Add(media);
            var response = new SchoolResDtoMessageV0102 { Status = 200, Data = school };
            AssertJob(SchoolinfoV0102Reflection.Descriptor, "GetById", WithError(response, response.Errors));
        }

        [Fact]
        public void SocialMediaTypes()
        {
            // IsEnabled = false rather than null, so the round trip must keep a present false
            // apart from unset.
            var type = new SocialMediaTypeResV0102 { Id = "smt-1", Name = "Video", Logo = "video.png", IsEnabled = false };
            type.CustomFields["color"] = "red";
            var response = new SocialMediaTypeResDtoMessageV0102 { Status = 200, Data = type };
            AssertJob(SocialmediatypeV0102Reflection.Descriptor, "Update", WithError(response, response.Errors));
        }

        [Fact]
        public void CommonRequestsAndResponses()
        {
            var page = new CommonLookupPageResDto { PageInfo = new CommonPageInfoResDto { PageNumber = 1, PageSize = 2, TotalCount = 3 } };
            page.Items.Add(new CommonLookupResDto { Id = "l-1", Name = "First" });
            var response = new CommonLookupPageResDtoMessage { Status = 200, Title = "Lookup", Data = page };
            // Takes the first service directly; AssertJob below asserts that it is the only one.
            var lookupGetPage = PaymentV1Reflection.Descriptor.Services[0].FindMethodByName("LookupGetPage");
            // The lookup page method must take the shared CommonGetPageReqDto, so its request type
            // comes from the common DTOs rather than a per-service class.
            Assert.Equal(typeof(CommonGetPageReqDto), lookupGetPage.InputType.ClrType);
            AssertJob(PaymentV1Reflection.Descriptor, "LookupGetPage", WithError(response, response.Errors));
        }
    }
}
