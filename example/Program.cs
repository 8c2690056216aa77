/*
 * Builds a schema field with two nested fields, validates its annotations, prints its JSON, then
 * parses that JSON back and prints each nested name; exits 1 on invalid input, else 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Sellalio.ClientLibrary.Management;

var field = new CreateSchemaFieldDto
{
    Name = "address",
    Partitioning = "invariant",
    Properties = new FieldPropertiesDto(),
    Nested = new List<CreateSchemaNestedFieldDto>
    {
        new CreateSchemaNestedFieldDto { Name = "street", Properties = new FieldPropertiesDto() },
        new CreateSchemaNestedFieldDto { Name = "zip-code", Properties = new FieldPropertiesDto() }
    }
};

var errors = new List<ValidationResult>();
// With validateAllProperties set, every annotated property is checked, not only the required ones.
if (!Validator.TryValidateObject(field, new ValidationContext(field), errors, validateAllProperties: true))
{
    errors.ForEach(error => Console.WriteLine(error.ErrorMessage));
    return 1;
}

var json = field.ToJson();
Console.WriteLine(json);

// The names printed here come from the parsed JSON, so this shows the nested list survives the
// round trip.
foreach (var nested in CreateSchemaFieldDto.FromJson(json).Nested)
{
    Console.WriteLine(nested.Name);
}
return 0;
