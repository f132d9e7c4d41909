using Newtonsoft.Json;
using Taxonomy;

// Reads the file plan named on the command line and writes it back, indented.
var plan = JsonConvert.DeserializeObject<FilePlanItem>(File.ReadAllText(args[0]));
Console.WriteLine(JsonConvert.SerializeObject(plan, Formatting.Indented));
