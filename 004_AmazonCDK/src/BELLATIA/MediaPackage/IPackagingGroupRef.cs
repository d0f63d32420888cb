/*
 * Exposes a MediaPackage packaging group construct from the jsii runtime to .NET. Reading
 * PackagingGroupRef returns an IPackagingGroupReference with the group's ARN and ID. Each read on
 * the nested _Proxy goes back to the JavaScript object, and the proxy itself stores no state.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.MediaPackage
{
    /// <summary>A reference to a PackagingGroup resource.</summary>
    [JsiiInterface(typeof(IPackagingGroupRef), "bellatia-cdk-lib.bellatia_mediapackage.IPackagingGroupRef")]
    public interface IPackagingGroupRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a PackagingGroup resource.</summary>
        [JsiiProperty("packagingGroupRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackage.PackagingGroupReference\"}")]
        Amazon.CDK.BELLATIA.MediaPackage.IPackagingGroupReference PackagingGroupRef
        {
            get;
        }


        [JsiiTypeProxy(typeof(IPackagingGroupRef), "bellatia-cdk-lib.bellatia_mediapackage.IPackagingGroupRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.MediaPackage.IPackagingGroupRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a PackagingGroup resource.</summary>
            [JsiiProperty("packagingGroupRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackage.PackagingGroupReference\"}")]
            public Amazon.CDK.BELLATIA.MediaPackage.IPackagingGroupReference PackagingGroupRef
            {
                // The descriptor's fqn is the same name that IPackagingGroupReference declares, so
                // the value arrives as that interface.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.MediaPackage.IPackagingGroupReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
