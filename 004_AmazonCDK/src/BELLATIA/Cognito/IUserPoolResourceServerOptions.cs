/*
 * An empty jsii interface for the required options argument of IUserPool.AddResourceServer.
 * UserPoolResourceServerOptions implements it as a plain class, and the nested _Proxy wraps
 * instances that come from the jsii side.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Options to create a UserPoolResourceServer.</summary>
    [JsiiInterface(nativeType: typeof(IUserPoolResourceServerOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.UserPoolResourceServerOptions")]
    public interface IUserPoolResourceServerOptions
    {
        /// <summary>
        /// Its private constructor takes a ByRefValue, and DeputyBase ties the proxy to that
        /// reference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserPoolResourceServerOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.UserPoolResourceServerOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Cognito.IUserPoolResourceServerOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
