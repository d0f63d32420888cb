/*
 * Wraps a JavaScript-side integration object. Both constructors are protected, so only subclasses
 * create instances, either around an existing reference or as a new object from properties.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>The backend of a method.</summary>
    [JsiiClass(nativeType: typeof(Integration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.Integration")]
    public class Integration : DeputyBase
    {
        protected Integration(ByRefValue reference): base(reference)
        {
        }

        protected Integration(DeputyProps props): base(props)
        {
        }
    }
}
