/*
 * Runs the file-plan model through Newtonsoft.Json in both directions and checks the JSON that
 * results. Written output is parsed into a JObject, so the tests can check which keys are present,
 * not only which values come back. The first test builds a nested plan and inspects what is
 * written. The second reads a hand-written document down to the business process level. The third
 * covers list row types and a projected-field query. The tests share no state.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Taxonomy;
using Xunit;

public class SerializationTests
{
    [Fact]
    public void WritesFilePlan()
    {
        // The plan holds two functions. The first is nested through sub-function to business
        // process. The second sets only Code, so the test can see what is written for members left
        // unset.
        var plan = new FilePlanItem
        {
            SecondaryFilePlanDetail = new PrimaryFilePlanDetail { Title = "Plan FR", Description = "Desc FR" },
            FunctionItems = new List<FunctionItem>
            {
                new FunctionItem
                {
                    Code = "100",
                    PrimaryFilePlanDetail = new LevelFilePlanDetails { Title = "Finance", RetentionPeriod = "7 years" },
                    viewFilters = new List<ViewFields> { new ViewFields { fieldNameEnglish = "Status", fieldValueEnglish = "Active" } },
                    SubFunctionItems = new List<SubFunctionItem>
                    {
                        new SubFunctionItem
                        {
                            Code = "100-10",
                            BussinessProcessItems = new List<BussinessProcessItem> { new BussinessProcessItem { Code = "100-10-01" } }
                        }
                    }
                },
                new FunctionItem { Code = "200" }
            }
        };

        // Reading the text back into FilePlanItem would hide omitted keys, so the raw JSON tree is
        // used instead.
        var json = JObject.Parse(JsonConvert.SerializeObject(plan));

        Assert.Equal("Plan FR", (string?)json["SecondaryFilePlanDetail"]!["Title"]);
        Assert.Equal("Desc FR", (string?)json["SecondaryFilePlanDetail"]!["Description"]);
        // JObject's indexer gives C# null only for a missing key. A written JSON null would be a
        // JValue and fail here, so SecTitle must not appear at all.
        Assert.Null(json["SecondaryFilePlanDetail"]!["SecTitle"]);
        var first = json["FunctionItems"]![0]!;
        Assert.Equal("Active", (string?)first["viewFilters"]![0]!["fieldValueEnglish"]);
        Assert.Equal("7 years", (string?)first["PrimaryFilePlanDetail"]!["RetentionPeriod"]);
        // IRBV must likewise be left out of the level detail, even though Title and
        // RetentionPeriod from the same object are written.
        Assert.False(((JObject)first["PrimaryFilePlanDetail"]!).ContainsKey("IRBV"));
        Assert.Equal("100-10-01", (string?)first["SubFunctionItems"]![0]!["BussinessProcessItems"]![0]!["Code"]);
        // The second function set nothing but Code, so it shows how unset members are written.
        var second = (JObject)json["FunctionItems"]![1]!;
        // An unset viewFilters must be left out of the output entirely.
        Assert.False(second.ContainsKey("viewFilters"));
        // An unset SubFunctionItems must still appear, as an explicit JSON null. The two lists
        // therefore follow different rules for null values.
        Assert.Equal(JTokenType.Null, second["SubFunctionItems"]!.Type);
    }

    [Fact]
    public void ReadsFilePlan()
    {
        // Each level sets different members, such as custom fields, French names and values, a
        // retention label and a disposition process. Reading each one back proves that every
        // nested type binds from its key.
        const string text = @"{
            ""FunctionItems"": [ {
                ""Code"": ""100"",
                ""PrimaryFilePlanDetail"": { ""Title"": ""Finance"", ""RetentionPeriod"": ""7 years"",
                    ""CustomFields"": [ { ""fieldNameEnglish"": ""Owner"", ""fieldNameFrench"": ""Responsable"", ""fieldValue"": ""CFO"" } ] },
                ""viewFilters"": [ { ""fieldNameEnglish"": ""Status"", ""fieldValueFrench"": ""Actif"" } ],
                ""SubFunctionItems"": [ {
                    ""Code"": ""100-10"",
                    ""SecondaryFilePlanDetail"": { ""Title"": ""Comptes"", ""M365RetentionLabel"": ""Label"" },
                    ""BussinessProcessItems"": [ {
                        ""Code"": ""100-10-01"",
                        ""PrimaryFilePlanDetail"": { ""Title"": ""Invoices"", ""DispositionProcess"": ""Destroy"" },
                        ""viewFilters"": [ { ""fieldNameEnglish"": ""Year"", ""fieldValueEnglish"": ""2024"" } ]
                    } ]
                } ]
            } ]
        }";

        var plan = JsonConvert.DeserializeObject<FilePlanItem>(text)!;

        var function = plan.FunctionItems[0];
        Assert.Equal("7 years", function.PrimaryFilePlanDetail.RetentionPeriod);
        Assert.Equal("Responsable", function.PrimaryFilePlanDetail.CustomFields![0].fieldNameFrench);
        Assert.Equal("Actif", function.viewFilters![0].fieldValueFrench);
        var subFunction = function.SubFunctionItems[0];
        Assert.Equal("Label", subFunction.SecondaryFilePlanDetail.M365RetentionLabel);
        var process = subFunction.BussinessProcessItems[0];
        Assert.Equal("Destroy", process.PrimaryFilePlanDetail.DispositionProcess);
        Assert.Equal("2024", process.viewFilters![0].fieldValueEnglish);
    }

    [Fact]
    public void WritesAndReadsListRowsAndQueries()
    {
        // The four lookup ids are distinct, so a swapped column would fail one of the checks
        // below.
        var process = new TaxonomyBussinessProcessListItem
        {
            Id = 9, Title = "Invoices", SecTitle = "Factures",
            TaxonomyRootId = 1, RMDetailsId = 2, TaxonomyFunctionId = 3, TaxonomySubFunctionId = 4
        };
        var row = JObject.Parse(JsonConvert.SerializeObject(process));
        Assert.Equal(9, (int)row["Id"]!);
        Assert.Equal("Factures", (string?)row["SecTitle"]);
        Assert.Equal(1, (int)row["TaxonomyRootId"]!);
        Assert.Equal(2, (int)row["RMDetailsId"]!);
        Assert.Equal(3, (int)row["TaxonomyFunctionId"]!);
        Assert.Equal(4, (int)row["TaxonomySubFunctionId"]!);

        // Only Id and RetantionLabelName are given. The check confirms that the key binds under
        // that exact spelling.
        var details = JsonConvert.DeserializeObject<RecordsManagementListItem>(
            @"{ ""Id"": 5, ""RetantionLabelName"": ""Finance-7y"" }")!;
        Assert.Equal("Finance-7y", details.RetantionLabelName);

        var query = new ProjectedFields
        {
            listName = "TaxonomyFunction",
            joinFieldName = "FunctionLookup",
            fields = new[] { new ProjectFieldMapping { fieldName = "FunctionTitle", showField = "Title" } }
        };
        // The keys are expected in the same lower-case spelling as the members, for example
        // listName, so no naming policy renames them.
        var projected = JObject.Parse(JsonConvert.SerializeObject(query));
        Assert.Equal("TaxonomyFunction", (string?)projected["listName"]);
        Assert.Equal("FunctionLookup", (string?)projected["joinFieldName"]);
        // The array of mappings is written as a JSON array, with showField kept inside each
        // element.
        Assert.Equal("Title", (string?)projected["fields"]![0]!["showField"]);
    }
}
