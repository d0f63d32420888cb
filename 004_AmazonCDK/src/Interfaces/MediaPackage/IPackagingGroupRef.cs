using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
namespace Amazon.CDK.Interfaces.MediaPackage
{
    /// <summary>A reference to a PackagingGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IPackagingGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackage.IPackagingGroupRef")]
    public interface IPackagingGroupRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a PackagingGroup resource.</summary>
        [JsiiProperty(name: "packagingGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediapackage.PackagingGroupReference\"}")]
        Amazon.CDK.Interfaces.MediaPackage.IPackagingGroupReference PackagingGroupRef
        {
            // Each implementation returns a reference to this PackagingGroup. Dependants read its
            // ARN or ID through that object, whether the group is defined here or imported.
            get;
        }

        /// <summary>A reference to a PackagingGroup resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPackagingGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackage.IPackagingGroupRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaPackage.IPackagingGroupRef
        {
            /// <summary>
            /// Only the bridged runtime creates this proxy, around a JavaScript object handle. The
            /// proxy stores nothing itself.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a PackagingGroup resource.</summary>
            [JsiiProperty(name: "packagingGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediapackage.PackagingGroupReference\"}")]
            public Amazon.CDK.Interfaces.MediaPackage.IPackagingGroupReference PackagingGroupRef
            {
                // This reads across the bridge on each access. The attribute name must stay in
                // step with the JavaScript property.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.MediaPackage.IPackagingGroupReference>();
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
                // The environment comes from the JavaScript object. Account and region may be
                // tokens.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
    /// <summary>The interface that various PackagingGroup construct implementations maintain in order to enable resource referencing.</summary>
    [JsiiInterface(nativeType: typeof(IPackagingGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackage.PackagingGroupReference")]
    public interface IPackagingGroupReference
    {
        /// <summary>The ARN of a PackagingGroup resource.</summary>
        [JsiiProperty(name: "packagingGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        string PackagingGroupArn
        {
            // The ARN and the ID are independent properties, and no conversion between them
            // happens here.
            get;
        }
        /// <summary>The packagingGroupId of a PackagingGroup resource.</summary>
        [JsiiProperty(name: "packagingGroupId", typeJson: "{\"primitive\":\"string\"}")]
        string PackagingGroupId
        {
            get;
        }

        /// <summary>The interface that various PackagingGroup construct implementations maintain in order to enable resource referencing.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPackagingGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackage.PackagingGroupReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaPackage.IPackagingGroupReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of a PackagingGroup resource.</summary>
            [JsiiProperty(name: "packagingGroupArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PackagingGroupArn
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The packagingGroupId of a PackagingGroup resource.</summary>
            [JsiiProperty(name: "packagingGroupId", typeJson: "{\"primitive\":\"string\"}")]
            public string PackagingGroupId
            {
                // The ID is read through its own JavaScript property and may be a deploy-time
                // token.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
