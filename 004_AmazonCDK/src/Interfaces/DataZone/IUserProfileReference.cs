using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataZone
{
    /// <summary>
    /// A reference to a UserProfile resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IUserProfileReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.UserProfileReference")]
    public interface IUserProfileReference
    {
        /// The DomainId of the UserProfile resource.
        [JsiiProperty(name: "domainId", typeJson: "{\"primitive\":\"string\"}")]
        string DomainId
        {
            // Read together with UserProfileId: a profile id alone does not name a profile outside
            // its domain.
            get;
        }

        /// The UserProfileId of the UserProfile resource.
        [JsiiProperty(name: "userProfileId", typeJson: "{\"primitive\":\"string\"}")]
        string UserProfileId
        {
            // The value may be a token that only resolves at deploy time, so don't parse or
            // compare it while the program is running.
            get;
        }

        /// A reference to a UserProfile resource.
        [JsiiTypeProxy(nativeType: typeof(IUserProfileReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.UserProfileReference")]
        internal sealed class _Proxy : DeputyBase, IUserProfileReference
        {
            /// <summary>
            /// Wraps a runtime-owned object; no local state is kept, so each property read is a
            /// fresh call across the bridge.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// The DomainId of the UserProfile resource.
            [JsiiProperty(name: "domainId", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainId
            {
                // The getter's own name tells the bridge which property to ask for, so renaming it
                // breaks the lookup.
                get => GetInstanceProperty<string>()!;
            }

            /// The UserProfileId of the UserProfile resource.
            [JsiiProperty(name: "userProfileId", typeJson: "{\"primitive\":\"string\"}")]
            public string UserProfileId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
