/*
 * Checks two core constructs against the host. A CLI asset created under a stack becomes that
 * stack's only child at App/Cli and hands its constructor arguments and option values to the host.
 * A custom resource Provider's Bind is recorded once and answers with a config whose MadeBy points
 * back to that call.
 */
using Amazon.CDK.Asset.BellatiaCliV1;
using Amazon.CDK.BELLATIA.CloudFormation;
using Amazon.CDK.BELLATIA.S3.Assets;
using Amazon.CDK.CustomResources;
using Amazon.JSII.Runtime;
using Xunit;

namespace Amazon.CDK.Tests
{
    public class CoreTests
    {
        [Fact]
        public void CliAssetJoinsTheTreeWithItsOptions()
        {
            var stack = new Stack(null, "App");
            var options = new AssetOptions { DisplayName = "cli", AssetHash = "abc" };

            var asset = new BellatiaCliAsset(stack, "Cli", options);

            Assert.Equal("App/Cli", asset.Node.Path);
            Assert.Same(asset, Assert.Single(stack.Node.Children));
            var host = Host.Of(asset);
            Assert.Equal(new object?[] { stack, "Cli", options }, host.Arguments);
            Assert.Equal("cli", host.Properties["DisplayName"]);
            Assert.Equal("abc", host.Properties["AssetHash"]);
        }

        [Fact]
        public void ProviderBindReachesTheHostAndAnswersWithItsConfig()
        {
            var stack = new Stack(null, "App");
            var provider = new Provider(stack, "Provider", new ProviderProps());

            var config = provider.Bind(stack);

            var call = Assert.Single(Host.Of(provider).Calls);
            Assert.Equal("Bind", call.Name);
            Assert.Equal(new object?[] { stack }, call.Arguments);
            Assert.IsAssignableFrom<ICustomResourceProviderConfig>(config);
            // The config is typed as an interface, so it is cast to DeputyBase to reach its host
            // record.
            Assert.Same(call, Host.Of((Amazon.JSII.Runtime.Deputy.DeputyBase)config).MadeBy);
        }
    }
}
