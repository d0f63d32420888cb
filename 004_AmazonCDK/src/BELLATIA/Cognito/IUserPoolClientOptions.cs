/*
 * An empty jsii interface for the client options passed to IUserPool.AddClient. The nested _Proxy
 * lets the runtime present an object from the jsii side as this type.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Options to create a UserPoolClient.</summary>
    [JsiiInterface(nativeType: typeof(IUserPoolClientOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.UserPoolClientOptions")]
    public interface IUserPoolClientOptions
    {
        /// <summary>
        /// Built only from a ByRefValue through its private constructor, so code outside the class
        /// cannot create it with new.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserPoolClientOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.UserPoolClientOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Cognito.IUserPoolClientOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
