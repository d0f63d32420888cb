using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lightsail
{
    /// <summary>Represents a Disk resource.</summary>
    [JsiiInterface(nativeType: typeof(IDiskRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.IDiskRef")]
    public interface IDiskRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Disk resource.</summary>
        [JsiiProperty(name: "diskRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.DiskReference\"}")]
        IDiskReference DiskRef
        {
            get;
        }

        /// <summary>Represents a Disk resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDiskRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.IDiskRef")]
        internal sealed class _Proxy : DeputyBase, IDiskRef
        {
            /// <summary>
            /// Private so that only the runtime, by reflection, creates proxies tied to a live
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Disk resource.</summary>
            [JsiiProperty(name: "diskRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.DiskReference\"}")]
            public IDiskReference DiskRef
            {
                // Each read crosses the bridge and returns a DiskReference proxy.
                get => GetInstanceProperty<IDiskReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct; read from the JavaScript construct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>The Amazon Lightsail Storage disk that you are importing information about.</summary>
    [JsiiInterface(nativeType: typeof(IDiskReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.DiskReference")]
    public interface IDiskReference
    {
        /// <summary>The Amazon Resource Name (ARN) for this Lightsail storage disk.</summary>
        [JsiiProperty(name: "diskArn", typeJson: "{\"primitive\":\"string\"}")]
        string DiskArn
        {
            // Bridged under "diskArn" as named in the attribute.
            get;
        }

        /// <summary>The name for this Lightsail storage disk.</summary>
        [JsiiProperty(name: "diskName", typeJson: "{\"primitive\":\"string\"}")]
        string DiskName
        {
            // Bridged under "diskName"; renaming the C# property alone does not change the lookup.
            get;
        }

        /// <summary>The Amazon Lightsail Storage disk that you are importing information about.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDiskReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.DiskReference")]
        internal sealed class _Proxy : DeputyBase, IDiskReference
        {
            /// <summary>
            /// Created by the runtime when a DiskReference object enters C#.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) for this Lightsail storage disk.</summary>
            [JsiiProperty(name: "diskArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DiskArn
            {
                // Fetched from the JavaScript object every time, so repeated reads cost repeated
                // calls.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name for this Lightsail storage disk.</summary>
            [JsiiProperty(name: "diskName", typeJson: "{\"primitive\":\"string\"}")]
            public string DiskName
            {
                // The non-null assertion adds no runtime check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
