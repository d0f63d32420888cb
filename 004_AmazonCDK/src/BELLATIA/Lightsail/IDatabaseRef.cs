/*
 * Binds a Lightsail relational database: IDatabaseRef is a construct whose DatabaseRef returns an
 * IDatabaseReference carrying DatabaseArn and RelationalDatabaseName. The nested _Proxy classes
 * let the jsii runtime present JavaScript-side objects as these interfaces, turning each property
 * read into a GetInstanceProperty call on the underlying object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lightsail
{
    /// <summary>Represents a Database resource.</summary>
    [JsiiInterface(nativeType: typeof(IDatabaseRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.IDatabaseRef")]
    public interface IDatabaseRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Database resource.</summary>
        [JsiiProperty(name: "databaseRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.DatabaseReference\"}")]
        IDatabaseReference DatabaseRef
        {
            // Besides this reference, an implementer must satisfy IConstruct and IDependable, so
            // it also has a construct tree node.
            get;
        }

        /// <summary>Represents a Database resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDatabaseRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.IDatabaseRef")]
        internal sealed class _Proxy : DeputyBase, IDatabaseRef
        {
            /// <summary>
            /// The DeputyBase constructor keeps the ByRefValue, which later property reads use to
            /// tell the runtime which JavaScript object to query.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Database resource.</summary>
            [JsiiProperty(name: "databaseRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.DatabaseReference\"}")]
            public IDatabaseReference DatabaseRef
            {
                // The generic argument fixes the .NET type the runtime converts the returned value
                // into.
                get => GetInstanceProperty<IDatabaseReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Same Node implementation as every construct proxy here, read through the runtime
                // like the other properties.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>Reference to an existing Lightsail Database.</summary>
    [JsiiInterface(nativeType: typeof(IDatabaseReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.DatabaseReference")]
    public interface IDatabaseReference
    {
        /// <summary>Database arn.</summary>
        [JsiiProperty(name: "databaseArn", typeJson: "{\"primitive\":\"string\"}")]
        string DatabaseArn
        {
            get;
        }

        /// <summary>Database resource name.</summary>
        [JsiiProperty(name: "relationalDatabaseName", typeJson: "{\"primitive\":\"string\"}")]
        string RelationalDatabaseName
        {
            // The jsii name relationalDatabaseName in the attribute is what links this C# property
            // to the JavaScript one; editing the attribute's name would break that link.
            get;
        }

        /// <summary>Reference to an existing Lightsail Database.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDatabaseReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.DatabaseReference")]
        internal sealed class _Proxy : DeputyBase, IDatabaseReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Database arn.</summary>
            [JsiiProperty(name: "databaseArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DatabaseArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Database resource name.</summary>
            [JsiiProperty(name: "relationalDatabaseName", typeJson: "{\"primitive\":\"string\"}")]
            public string RelationalDatabaseName
            {
                // Returns whatever string the JavaScript object currently reports for
                // relationalDatabaseName.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
