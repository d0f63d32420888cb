/*
 * Identifies a SageMaker user profile by three strings: DomainId, UserProfileArn and
 * UserProfileName. It has the same shape as the space reference but is a separate jsii type.
 * References created on the host come back as the nested _Proxy, whose getters each read one value
 * from the host object on every access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a UserProfile resource.</summary>
    [JsiiInterface(nativeType: typeof(IUserProfileReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.UserProfileReference")]
    public interface IUserProfileReference
    {
        /// <summary>
        /// Marked as a primitive string in typeJson, like the other two members, so all three
        /// marshal as .NET strings.
        /// </summary>
        [JsiiProperty(name: "domainId", typeJson: "{\"primitive\":\"string\"}")]
        string DomainId
        {
            get;
        }

        [JsiiProperty(name: "userProfileArn", typeJson: "{\"primitive\":\"string\"}")]
        string UserProfileArn
        {
            get;
        }

        [JsiiProperty(name: "userProfileName", typeJson: "{\"primitive\":\"string\"}")]
        string UserProfileName
        {
            get;
        }

        /// <summary>The proxy for a UserProfileReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IUserProfileReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.UserProfileReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IUserProfileReference
        {
            /// <summary>
            /// The handle passed here ties the proxy to one host object, and DeputyBase keeps it
            /// for every later read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "domainId", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "userProfileArn", typeJson: "{\"primitive\":\"string\"}")]
            public string UserProfileArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "userProfileName", typeJson: "{\"primitive\":\"string\"}")]
            public string UserProfileName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
