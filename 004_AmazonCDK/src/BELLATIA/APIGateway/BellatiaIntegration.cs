/*
 * An Integration subclass with only protected constructors. One wraps an existing host object and
 * the other creates a new one from DeputyProps.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>An integration that calls a service API directly.</summary>
    [JsiiClass(nativeType: typeof(BellatiaIntegration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.BellatiaIntegration")]
    public class BellatiaIntegration : Integration
    {
        protected BellatiaIntegration(ByRefValue reference): base(reference)
        {
        }

        protected BellatiaIntegration(DeputyProps props): base(props)
        {
        }
    }
}
