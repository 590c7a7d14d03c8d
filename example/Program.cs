// Uses the library as a back end does: updates records by field name, prints them, and turns them
// into API views serialized as JSON.
using System.Text.Json;
using jalneLin.Filing.CommonLayer.Core;
using Api = jalneLin.Filing.CommonLayer.Data.API;
using Records = jalneLin.Filing.CommonLayer.Data.Model;

var json = new JsonSerializerOptions { WriteIndented = true };
void Print(UpdateResult r) =>
    Console.WriteLine($"{r.FieldName}: [{r.Value}] -> [{r.Data}] changed={r.Changed}");

var user = new Records.Admin.User { Soid = "U1", UserName = "ana", CreatedBy = "admin" };
user.RoleList.Add("Preparer");
Print(user.Update("admin", "A1", Records.Admin.User.FIELD_FIRSTNAME, "Ana"));
Print(user.Update("admin", "A1", Records.Admin.User.FIELD_PASSWORD, "s3cret!"));
Print(user.Update("admin", "A1", Records.Admin.User.FIELD_PASSWORD, "s3cret!"));
Console.WriteLine(user.ToCardString());

var individual = new Records.Taxes.Individual { Soid = "I1", Status = "Open", Urgency = 2 };
var address = new Records.Taxes.Address { Soid = "AD1", Main = true, Street = "1 Calle Sol", City = "San Juan", State = "PR", ZipCode = "00901" };
individual.AddressList.Add(address);
individual.PhoneNumberList.Add(new Records.Taxes.PhoneNumber { Soid = "P1", Number = "787-555-0100" });

Console.WriteLine(JsonSerializer.Serialize(new Api.Admin.User(user), json));
Console.WriteLine(JsonSerializer.Serialize(new Api.Taxes.Individual(individual), json));
Console.WriteLine(JsonSerializer.Serialize(new Api.Taxes.Address(address), json));
