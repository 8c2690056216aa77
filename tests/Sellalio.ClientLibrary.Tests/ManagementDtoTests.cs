/*
 * Unit tests pin the wire format of the management DTOs: the exact camelCase JSON that ToJson
 * writes, the round trip through FromJson, which null members are left out, which missing members
 * make reading throw, and which field names pass data-annotation validation. Each test builds its
 * own objects, so the tests share no state. Raw Json.NET calls cover the DTOs tested here without
 * ToJson or FromJson. The IsValid helper at the end wraps the validator for the name cases.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Sellalio.ClientLibrary.Management;
using Xunit;

namespace Sellalio.ClientLibrary.Tests
{
    public class ManagementDtoTests
    {
        [Fact]
        public void SchemaFieldWritesAndReadsCamelCaseJson()
        {
            var field = new CreateSchemaFieldDto
            {
                Name = "address",
                IsHidden = true,
                IsDisabled = true,
                Partitioning = "language",
                Properties = new FieldPropertiesDto(),
                Nested = new List<CreateSchemaNestedFieldDto>
                {
                    new CreateSchemaNestedFieldDto { Name = "street", Properties = new FieldPropertiesDto() },
                    new CreateSchemaNestedFieldDto { Name = "zip", IsLocked = true, Properties = new FieldPropertiesDto() }
                }
            };

            var json = field.ToJson();
            // The exact string fixes key order and shows that the three flags are written even
            // when false, while an empty properties object is written as {}. Neither nested entry
            // has a partitioning key.
            Assert.Equal(
                "{\"name\":\"address\",\"isHidden\":true,\"isLocked\":false,\"isDisabled\":true,\"partitioning\":\"language\",\"properties\":{},\"nested\":[" +
                "{\"name\":\"street\",\"isHidden\":false,\"isLocked\":false,\"isDisabled\":false,\"properties\":{}}," +
                "{\"name\":\"zip\",\"isHidden\":false,\"isLocked\":true,\"isDisabled\":false,\"properties\":{}}]}",
                json);

            var read = CreateSchemaFieldDto.FromJson(json);
            Assert.Equal("address", read.Name);
            Assert.True(read.IsHidden);
            Assert.True(read.IsDisabled);
            Assert.False(read.IsLocked);
            Assert.Equal("language", read.Partitioning);
            Assert.NotNull(read.Properties);
            // Comparing sequences also checks that the nested fields keep their order.
            Assert.Equal(new[] { "street", "zip" }, read.Nested.Select(n => n.Name));
            Assert.True(read.Nested.Last().IsLocked);
            Assert.All(read.Nested, n => Assert.NotNull(n.Properties));
        }

        [Fact]
        public void SchemaFieldLeavesOutNullPartitioningAndNested()
        {
            // Partitioning and Nested are left unset here, so both are null.
            var json = new CreateSchemaFieldDto { Name = "x", Properties = new FieldPropertiesDto() }.ToJson();

            Assert.DoesNotContain("partitioning", json);
            Assert.DoesNotContain("nested", json);
        }

        [Theory]
        [InlineData("{\"properties\":{}}")]
        [InlineData("{\"name\":\"x\"}")]
        public void SchemaFieldsWithoutNameOrPropertiesAreRefused(string json)
        {
            // Each sample lacks either name or properties, and both DTO types throw for either
            // one. This shows both members are required when reading.
            Assert.Throws<JsonSerializationException>(() => CreateSchemaFieldDto.FromJson(json));
            Assert.Throws<JsonSerializationException>(() => CreateSchemaNestedFieldDto.FromJson(json));
        }

        /// <summary>
        /// Passing are letters and digits joined by single hyphens. Refused are a space, a leading
        /// hyphen, a doubled hyphen and the empty string.
        /// </summary>
        [Theory]
        [InlineData("my-field-2", true)]
        [InlineData("my field", false)]
        [InlineData("-field", false)]
        [InlineData("a--b", false)]
        [InlineData("", false)]
        public void FieldNamesAreValidated(string name, bool valid)
        {
            // The same name rule is checked on both DTO types, with the same expected outcome.
            Assert.Equal(valid, IsValid(new CreateSchemaFieldDto { Name = name, Properties = new FieldPropertiesDto() }));
            Assert.Equal(valid, IsValid(new CreateSchemaNestedFieldDto { Name = name, Properties = new FieldPropertiesDto() }));
        }

        [Fact]
        public void NestedFieldWritesAndReadsJson()
        {
            var json = new CreateSchemaNestedFieldDto { Name = "street", IsHidden = true, Properties = new FieldPropertiesDto() }.ToJson();
            // A nested field written alone has the same shape as the entries inside the parent's
            // nested array.
            Assert.Equal("{\"name\":\"street\",\"isHidden\":true,\"isLocked\":false,\"isDisabled\":false,\"properties\":{}}", json);

            var read = CreateSchemaNestedFieldDto.FromJson(json);
            Assert.Equal("street", read.Name);
            Assert.True(read.IsHidden);
            Assert.NotNull(read.Properties);
        }

        [Fact]
        public void ScriptsWriteUnderTheirJsonNamesAndLeaveOutNulls()
        {
            var json = new ConfigureScriptsDto
            {
                ScriptQuery = "q",
                ScriptCreate = "c",
                ScriptUpdate = "u",
                ScriptDelete = "d",
                ScriptChange = "ch"
            }.ToJson();
            // Each script is written under its camelCase key, in declaration order.
            Assert.Equal("{\"scriptQuery\":\"q\",\"scriptCreate\":\"c\",\"scriptUpdate\":\"u\",\"scriptDelete\":\"d\",\"scriptChange\":\"ch\"}", json);

            var read = ConfigureScriptsDto.FromJson(json);
            Assert.Equal(new[] { "q", "c", "u", "d", "ch" },
                new[] { read.ScriptQuery, read.ScriptCreate, read.ScriptUpdate, read.ScriptDelete, read.ScriptChange });

            // With only ScriptUpdate set, the other four are null and are left out entirely.
            Assert.Equal("{\"scriptUpdate\":\"u\"}", new ConfigureScriptsDto { ScriptUpdate = "u" }.ToJson());
        }

        [Fact]
        public void TokenRequestWritesAndReadsJson()
        {
            var json = new TokenRequest { PinCode = "1234", RequestToken = "token", RequestTokenSecret = "secret" }.ToJson();
            Assert.Equal("{\"pinCode\":\"1234\",\"requestToken\":\"token\",\"requestTokenSecret\":\"secret\"}", json);

            var read = TokenRequest.FromJson(json);
            Assert.Equal("1234", read.PinCode);
            Assert.Equal("token", read.RequestToken);
            Assert.Equal("secret", read.RequestTokenSecret);
        }

        [Fact]
        public void UpdateAssetWritesAndReadsJson()
        {
            // Tags is written as a plain JSON string array and read back in the same order.
            var json = new UpdateAssetDto { FileName = "logo.png", Tags = new List<string> { "brand", "image" } }.ToJson();
            Assert.Equal("{\"fileName\":\"logo.png\",\"tags\":[\"brand\",\"image\"]}", json);

            var read = UpdateAssetDto.FromJson(json);
            Assert.Equal("logo.png", read.FileName);
            Assert.Equal(new[] { "brand", "image" }, read.Tags);
        }

        [Fact]
        public void GraphQLQueryKeepsVariablesAsObjectAndLeavesOutNulls()
        {
            // Variables is an anonymous object, so it is written as a nested JSON object, not as a
            // string.
            var json = JsonConvert.SerializeObject(new GraphQLQuery { Query = "{ items }", Variables = new { id = 5 } });
            Assert.Equal("{\"query\":\"{ items }\",\"variables\":{\"id\":5}}", json);

            var read = JsonConvert.DeserializeObject<GraphQLQuery>(json);
            Assert.Equal("{ items }", read.Query);
            // OperationName was null when written, so it was left out, and it reads back as null.
            Assert.Null(read.OperationName);
            // Variables is typed object, so Json.NET reads it back as a JObject. The value is then
            // pulled out by key.
            Assert.Equal(5, ((JObject)read.Variables)["id"].Value<int>());

            // A query key that is present but null is still refused, so Query must be present and
            // non-null.
            Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<GraphQLQuery>("{\"query\":null}"));
        }

        [Fact]
        public void ImportResultsCarryContentIdOrError()
        {
            var id = Guid.NewGuid();
            // One element carries only contentId and the other only error. The assertions show
            // that the missing member reads as null on each.
            var results = JsonConvert.DeserializeObject<List<ImportResultDto>>(
                "[{\"contentId\":\"" + id + "\"},{\"error\":{\"message\":\"bad\"}}]");

            Assert.Equal(id, results[0].ContentId);
            Assert.Null(results[0].Error);
            Assert.NotNull(results[1].Error);
            Assert.Null(results[1].ContentId);
        }

        private static bool IsValid(object dto)
        {
            // The result list is thrown away, since only pass or fail matters to the name tests.
            return Validator.TryValidateObject(dto, new ValidationContext(dto), new List<ValidationResult>(), validateAllProperties: true);
        }
    }
}
