// A short program a user could write: a construct tree with resources from several parts, and
// what the host holds for each of them.
using System;
using Amazon.CDK;
using Amazon.CDK.Asset.BellatiaCliV1;
using Amazon.CDK.BELLATIA.Route53;
using Amazon.CDK.BELLATIA.S3.Assets;
using Amazon.CDK.CustomResources;
using Amazon.JSII.Runtime;
using Constructs;

// A null scope makes this stack the root, so its path is just ExampleApp and a child's path is,
// for example, ExampleApp/Cli.
var stack = new Stack(null, "ExampleApp");
// Each construct made with the stack as its scope joins the stack's children in creation order.
// Reusing an id under the same scope makes Node throw InvalidOperationException.
new BellatiaCliAsset(stack, "Cli", new AssetOptions { DisplayName = "command line tools" });
new CfnRecordSetGroup(stack, "Records", new CfnRecordSetGroupProps { HostedZoneName = "example.com.", Comment = "records of the example" });
var provider = new Provider(stack, "Provider", new ProviderProps());
provider.Bind(stack);

Print(stack, "");

static void Print(IConstruct construct, string indent)
{
    // The cast throws InvalidCastException for a construct that is not a DeputyBase.
    var host = Host.Of((Amazon.JSII.Runtime.Deputy.DeputyBase)construct);
    Console.WriteLine($"{indent}{construct.Node.Path} ({host.Type.Name})");
    foreach (var property in host.Properties)
    {
        // Construct stores its Node as a host property named Node, so it is skipped here rather
        // than printed.
        if (property.Key != "Node") Console.WriteLine($"{indent}  {property.Key} = {property.Value}");
    }
    foreach (var call in host.Calls)
    {
        Console.WriteLine($"{indent}  called {call.Name}({call.Arguments.Length} arguments)");
    }
    foreach (var child in construct.Node.Children)
    {
        Print(child, indent + "  ");
    }
}
