/*
 * Wraps a JavaScript-side object with no members of its own. Its protected constructors leave
 * creation to subclasses, either from a reference or from new properties.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>The type of a gateway response.</summary>
    [JsiiClass(nativeType: typeof(ResponseType_), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.ResponseType")]
    public class ResponseType_ : DeputyBase
    {
        protected ResponseType_(ByRefValue reference): base(reference)
        {
        }

        protected ResponseType_(DeputyProps props): base(props)
        {
        }
    }
}
