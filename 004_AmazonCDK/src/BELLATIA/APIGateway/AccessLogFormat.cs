/*
 * A class for the access log format of a stage that exposes no members. Its two protected
 * constructors let the runtime and subclasses create instances.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>The format of the access logs of a stage.</summary>
    [JsiiClass(nativeType: typeof(AccessLogFormat), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.AccessLogFormat")]
    public class AccessLogFormat : DeputyBase
    {
        /// <summary>
        /// This constructor wraps an existing host-side object. The DeputyProps overload instead
        /// asks the runtime to create a new host object.
        /// </summary>
        protected AccessLogFormat(ByRefValue reference): base(reference)
        {
        }

        protected AccessLogFormat(DeputyProps props): base(props)
        {
        }
    }
}
