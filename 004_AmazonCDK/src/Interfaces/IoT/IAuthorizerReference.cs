/*
 * Declares the two identifiers an Authorizer reference exposes, the ARN and the name, with a proxy
 * whose getters fetch each value from the matching JavaScript object by its jsii property name.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A reference to a Authorizer resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAuthorizerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.AuthorizerReference")]
    public interface IAuthorizerReference
    {
        /// <summary>The ARN of the Authorizer resource.</summary>
        [JsiiProperty(name: "authorizerArn", typeJson: "{\"primitive\":\"string\"}")]
        string AuthorizerArn
        {
            get;
        }

        [JsiiProperty(name: "authorizerName", typeJson: "{\"primitive\":\"string\"}")]
        string AuthorizerName
        {
            // Read-only, like AuthorizerArn; both are plain string primitives in jsii.
            get;
        }

        /// <summary>
        /// Binds this class to the interface's jsii name for wrapping.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAuthorizerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.AuthorizerReference")]
        internal sealed class _Proxy : DeputyBase, IAuthorizerReference
        {
            /// <summary>
            /// The ByRefValue handle identifies which remote object both getters read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Authorizer resource.</summary>
            [JsiiProperty(name: "authorizerArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AuthorizerArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "authorizerName", typeJson: "{\"primitive\":\"string\"}")]
            public string AuthorizerName
            {
                // Queried anew on each access; the ! does not check for null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
