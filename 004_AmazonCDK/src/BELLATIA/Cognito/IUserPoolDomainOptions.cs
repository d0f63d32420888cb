/*
 * An empty jsii interface for the options argument of IUserPool.AddDomain. That argument has no
 * default, so callers pass an instance such as UserPoolDomainOptions. _Proxy wraps objects that
 * come from the jsii side.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Options to create a UserPoolDomain.</summary>
    [JsiiInterface(nativeType: typeof(IUserPoolDomainOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.UserPoolDomainOptions")]
    public interface IUserPoolDomainOptions
    {
        /// <summary>
        /// Has no public constructor. The private one takes a ByRefValue that refers to an object
        /// held by the jsii runtime.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserPoolDomainOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.UserPoolDomainOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Cognito.IUserPoolDomainOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
