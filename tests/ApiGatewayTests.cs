/*
 * Checks that API Gateway bindings forward their work to the host. A static factory call and a
 * construct's constructor and method call are each recorded by Host. Values returned from those
 * calls point back to the recorded call through MadeBy.
 */
using System.Linq;
using Amazon.CDK.BELLATIA.APIGateway;
using Amazon.CDK.BELLATIA.Apigatewayv2;
using Amazon.JSII.Runtime;
using Xunit;

namespace Amazon.CDK.Tests
{
    public class ApiGatewayTests
    {
        [Fact]
        public void HttpRouteKeyWithReachesTheHostAsAStaticCallAndAnswersWithARouteKey()
        {
            var key = HttpRouteKey.With("/pets/{petId}", HttpMethod.GET);

            // Statics for a type may hold calls made elsewhere, so the call is picked by its path
            // argument rather than by position.
            var call = Host.Statics(typeof(HttpRouteKey)).Calls.Last(c => Equals(c.Arguments.FirstOrDefault(), "/pets/{petId}"));
            Assert.Equal("With", call.Name);
            Assert.Equal(new object?[] { "/pets/{petId}", HttpMethod.GET }, call.Arguments);
            Assert.IsType<HttpRouteKey>(key);
            Assert.Same(call, Host.Of(key).MadeBy);
        }

        [Fact]
        public void StepFunctionsRestApiJoinsTheTreeAndItsCallsReachTheHost()
        {
            var stack = new Stack(null, "App");
            var props = new StepFunctionsRestApiProps();

            var api = new StepFunctionsRestApi(stack, "Api", props);
            api.ApplyRemovalPolicy(RemovalPolicy.DESTROY);

            Assert.Equal("App/Api", api.Node.Path);
            Assert.Equal(new object?[] { stack, "Api", props }, Host.Of(api).Arguments);
            // Constructor arguments land in Arguments, not Calls, so the single recorded call must
            // be ApplyRemovalPolicy.
            var call = Assert.Single(Host.Of(api).Calls);
            Assert.Equal("ApplyRemovalPolicy", call.Name);
            Assert.Equal(new object?[] { RemovalPolicy.DESTROY }, call.Arguments);
        }
    }
}
