/*
 * Wraps a user pool domain resource held by the jsii runtime. DomainName is read from the jsii
 * object on each access rather than stored in a C# field.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Define a user pool domain.</summary>
    [JsiiClass(nativeType: typeof(UserPoolDomain), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.UserPoolDomain")]
    public class UserPoolDomain : Amazon.CDK.Resource, IUserPoolDomain
    {
        protected UserPoolDomain(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Forwards DeputyProps to the Resource base. Because it is protected, it is reached only
        /// through a subclass.
        /// </summary>
        protected UserPoolDomain(DeputyProps props): base(props)
        {
        }

        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string DomainName
        {
            // The ! suppresses only the nullable warning, so a null from the runtime would pass
            // through unchanged.
            get => GetInstanceProperty<string>()!;
        }
    }
}
