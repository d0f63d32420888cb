using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.OpsWorks
{
    /// <summary>A reference to a UserProfile resource.</summary>
    [JsiiInterface(nativeType: typeof(IUserProfileReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opsworks.UserProfileReference")]
    public interface IUserProfileReference
    {
        /// <summary>The UserProfileId of the UserProfile resource.</summary>
        [JsiiProperty(name: "userProfileId", typeJson: "{\"primitive\":\"string\"}")]
        string UserProfileId
        {
            // The value can be a token that resolves only at deployment, so treat it as opaque
            // rather than parsing it here.
            get;
        }

        /// <summary>A reference to a UserProfile resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IUserProfileReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opsworks.UserProfileReference")]
        internal sealed class _Proxy : DeputyBase, IUserProfileReference
        {
            /// <summary>
            /// The runtime calls this private constructor through reflection when a JavaScript
            /// object crosses into .NET, so keep its single ByRefValue parameter.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The UserProfileId of the UserProfile resource.</summary>
            [JsiiProperty(name: "userProfileId", typeJson: "{\"primitive\":\"string\"}")]
            public string UserProfileId
            {
                // The getter reads the property named in the attribute from the JavaScript object
                // on every call, with no local cache.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
