/*
 * Describes a reference to an OpsWorks UserProfile through its string Id, and nests a proxy whose
 * getter fetches that Id from the object it wraps in the jsii runtime.
 */
using System.Runtime.CompilerServices;
using System.Numerics;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.OpsWorks
{
    /// <summary>A reference to a UserProfile resource.</summary>
    [JsiiInterface(nativeType: typeof(IUserProfileReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.UserProfileReference")]
    public interface IUserProfileReference
    {
        /// <summary>The Id of the UserProfile resource.</summary>
        [JsiiProperty(name: "userProfileId", typeJson: "{\"primitive\":\"string\"}")]
        string UserProfileId
        {
            get;
        }


        [JsiiTypeProxy(nativeType: typeof(IUserProfileReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.UserProfileReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.OpsWorks.IUserProfileReference
        {
            /// <summary>
            /// Private with no caller here; instances appear only when the runtime wraps a
            /// ByRefValue it returned.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Id of the UserProfile resource.</summary>
            [JsiiProperty(name: "userProfileId", typeJson: "{\"primitive\":\"string\"}")]
            public string UserProfileId
            {
                // The null-forgiving ! suppresses compiler warnings only, so whatever the runtime
                // returns is passed on as is.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
