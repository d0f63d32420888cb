using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.MediaPackage
{
    /// <summary>A reference to a PackagingConfiguration resource.</summary>
    [JsiiInterface(typeof(IPackagingConfigurationRef), "bellatia-cdk-lib.bellatia_mediapackage.IPackagingConfigurationRef")]
    public interface IPackagingConfigurationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a PackagingConfiguration resource.</summary>
        [JsiiProperty("packagingConfigurationRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackage.PackagingConfigurationReference\"}")]
        Amazon.CDK.BELLATIA.MediaPackage.IPackagingConfigurationReference PackagingConfigurationRef
        {
            get;
        }


        [JsiiTypeProxy(typeof(IPackagingConfigurationRef), "bellatia-cdk-lib.bellatia_mediapackage.IPackagingConfigurationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.MediaPackage.IPackagingConfigurationRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a PackagingConfiguration resource.</summary>
            [JsiiProperty("packagingConfigurationRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackage.PackagingConfigurationReference\"}")]
            public Amazon.CDK.BELLATIA.MediaPackage.IPackagingConfigurationReference PackagingConfigurationRef
            {
                // The runtime looks up this property's JavaScript name in the JsiiProperty
                // attribute. It then converts the result as the fqn descriptor directs, into the
                // reference interface's own proxy type.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.MediaPackage.IPackagingConfigurationReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required by IConstruct and is read from the runtime in the same way.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
