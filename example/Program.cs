using App.Grpc.Protobuf.CytaFen.Payment.v1;
using App.Grpc.Protobuf.CytaFen.Payment.v1.DTO;
using Google.Protobuf;
using System;

// Lists the payment-item service's methods, then sends an Add request through bytes and back:
// dotnet run --project example -- NAME COST
var service = PaymentItemV1Reflection.Descriptor.Services[0];
Console.WriteLine($"{service.FullName}:");
foreach (var method in service.Methods)
{
    Console.WriteLine($"  {method.Name}({method.InputType.FullName}) -> {method.OutputType.FullName}");
}

var request = new AddPaymentItemRequestV1
{
    Name = args.Length > 0 ? args[0] : "Tuition",
    Cost = args.Length > 1 ? args[1] : "1000",
};
byte[] bytes = request.ToByteArray();
var parsed = service.FindMethodByName("Add").InputType.Parser.ParseFrom(bytes);
Console.WriteLine($"Add request, {bytes.Length} bytes: {parsed}");
