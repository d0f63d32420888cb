/*
 * Carries a MediaPackage packaging group's ARN and ID, as read through
 * IPackagingGroupRef.PackagingGroupRef. The nested _Proxy serves both strings from the wrapped
 * JavaScript object and keeps no copies.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.MediaPackage
{
    /// <summary>A reference to a PackagingGroup resource.</summary>
    [JsiiInterface(typeof(IPackagingGroupReference), "bellatia-cdk-lib.bellatia_mediapackage.PackagingGroupReference")]
    public interface IPackagingGroupReference
    {
        /// <summary>The ARN of the PackagingGroup.</summary>
        [JsiiProperty("packagingGroupArn", "{\"primitive\":\"string\"}")]
        string PackagingGroupArn
        {
            get;
        }

        /// <summary>The ID of the PackagingGroup.</summary>
        [JsiiProperty("packagingGroupId", "{\"primitive\":\"string\"}")]
        string PackagingGroupId
        {
            get;
        }


        [JsiiTypeProxy(typeof(IPackagingGroupReference), "bellatia-cdk-lib.bellatia_mediapackage.PackagingGroupReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.MediaPackage.IPackagingGroupReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the PackagingGroup.</summary>
            [JsiiProperty("packagingGroupArn", "{\"primitive\":\"string\"}")]
            public string PackagingGroupArn
            {
                // The primitive string descriptor makes the runtime return a .NET string. A
                // missing value is not checked here.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ID of the PackagingGroup.</summary>
            [JsiiProperty("packagingGroupId", "{\"primitive\":\"string\"}")]
            public string PackagingGroupId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
