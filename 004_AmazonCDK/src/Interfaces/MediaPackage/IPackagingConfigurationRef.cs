using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
namespace Amazon.CDK.Interfaces.MediaPackage
{
    /// <summary>A reference to a PackagingConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(IPackagingConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackage.IPackagingConfigurationRef")]
    public interface IPackagingConfigurationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a PackagingConfiguration resource.</summary>
        [JsiiProperty(name: "packagingConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediapackage.PackagingConfigurationReference\"}")]
        Amazon.CDK.Interfaces.MediaPackage.IPackagingConfigurationReference PackagingConfigurationRef
        {
            // Each implementation returns a reference to this PackagingConfiguration. Callers take
            // the ARN or the ID from that reference, not from the construct.
            get;
        }

        /// <summary>A reference to a PackagingConfiguration resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPackagingConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackage.IPackagingConfigurationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaPackage.IPackagingConfigurationRef
        {
            /// <summary>
            /// The bridged runtime creates this proxy from a ByRefValue handle. The private
            /// constructor stops other code from wrapping arbitrary handles.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a PackagingConfiguration resource.</summary>
            [JsiiProperty(name: "packagingConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediapackage.PackagingConfigurationReference\"}")]
            public Amazon.CDK.Interfaces.MediaPackage.IPackagingConfigurationReference PackagingConfigurationRef
            {
                // The typeJson fqn tells the runtime which interface to build for the returned
                // object. It must name PackagingConfigurationReference in this module.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.MediaPackage.IPackagingConfigurationReference>();
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>();
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The environment may still hold unresolved account and region tokens when this
                // code runs.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
    /// <summary>The interface that various PackagingConfiguration construct implementations maintain in order to enable resource referencing.</summary>
    [JsiiInterface(nativeType: typeof(IPackagingConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackage.PackagingConfigurationReference")]
    public interface IPackagingConfigurationReference
    {
        /// <summary>The ARN of a PackagingConfiguration resource.</summary>
        [JsiiProperty(name: "packagingConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
        string PackagingConfigurationArn
        {
            // The ARN and the ID come from two separate properties, and neither is derived from
            // the other.
            get;
        }
        /// <summary>The packagingConfigurationId of a PackagingConfiguration resource.</summary>
        [JsiiProperty(name: "packagingConfigurationId", typeJson: "{\"primitive\":\"string\"}")]
        string PackagingConfigurationId
        {
            // The ID is a separate member; an implementation has to return it alongside the ARN.
            get;
        }

        /// <summary>The interface that various PackagingConfiguration construct implementations maintain in order to enable resource referencing.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPackagingConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackage.PackagingConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaPackage.IPackagingConfigurationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of a PackagingConfiguration resource.</summary>
            [JsiiProperty(name: "packagingConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PackagingConfigurationArn
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The packagingConfigurationId of a PackagingConfiguration resource.</summary>
            [JsiiProperty(name: "packagingConfigurationId", typeJson: "{\"primitive\":\"string\"}")]
            public string PackagingConfigurationId
            {
                // The value is a string from the JavaScript side and may be a token that resolves
                // only at deploy time.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
