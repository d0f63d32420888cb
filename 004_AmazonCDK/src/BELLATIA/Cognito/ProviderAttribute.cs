/*
 * A class wrapper for an attribute from a third-party identity provider. It adds no members. Both
 * protected constructors only forward a ByRefValue or DeputyProps to DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>An attribute available from a third party identity provider.</summary>
    [JsiiClass(nativeType: typeof(ProviderAttribute), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.ProviderAttribute")]
    public class ProviderAttribute : DeputyBase
    {
        protected ProviderAttribute(ByRefValue reference): base(reference)
        {
        }

        protected ProviderAttribute(DeputyProps props): base(props)
        {
        }
    }
}
