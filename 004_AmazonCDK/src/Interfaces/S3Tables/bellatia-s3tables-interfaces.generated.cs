/*
 * Declares the .NET side of the jsii types that refer to S3 Tables resources: namespaces, table
 * buckets, table bucket policies, table policies and tables. Each resource gets two paired
 * interfaces. The ...Ref interface is a construct handle: a tree node that can be depended on and
 * knows its environment, with one property that returns the matching ...Reference. That
 * ...Reference is a data type holding only the string identifiers that address the resource. Each
 * interface nests a sealed _Proxy that the jsii runtime instantiates when a JavaScript object of
 * that type reaches .NET without a native class. The proxies keep no fields; every getter reads
 * from the wrapped JavaScript object through GetInstanceProperty.
 */
using Amazon.CDK;
using Constructs;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618
#pragma warning disable CS0672

namespace Amazon.CDK.Interfaces.S3Tables
{
    /// <summary>A reference to a Namespace resource.</summary>
    [JsiiInterface(nativeType: typeof(INamespaceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3tables.INamespaceRef")]
    public interface INamespaceRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Leads from the construct-level handle to the plain identifier data; code that needs the
        /// namespace name or its bucket ARN reads them through this property, not from the
        /// construct itself.
        /// </summary>
        [JsiiProperty(name: "namespaceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_s3tables.NamespaceReference\"}")]
        Amazon.CDK.Interfaces.S3Tables.INamespaceReference NamespaceRef
        {
            // Getter only, so the reference cannot be reassigned through this interface.
            get;
        }
        /// <summary>
        /// Names the class the jsii runtime builds when a JavaScript object declared as
        /// INamespaceRef comes back to .NET; it repeats the interface's fullyQualifiedName so both
        /// attributes point at the same jsii type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INamespaceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3tables.INamespaceRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3Tables.INamespaceRef
        {
            /// <summary>
            /// Private and taking only a ByRefValue, the runtime's handle to the JavaScript object,
            /// so user code cannot create proxies; DeputyBase keeps that handle for the property
            /// reads below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The typeJson gives the NamespaceReference fqn, so the runtime returns the value as
            /// that data type rather than as a primitive.
            /// </summary>
            [JsiiProperty(name: "namespaceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_s3tables.NamespaceReference\"}")]
            public Amazon.CDK.Interfaces.S3Tables.INamespaceReference NamespaceRef
            {
                // GetInstanceProperty gets no name argument here; it works out which property to
                // read from the member that calls it. The trailing ! only silences the nullable
                // warning and checks nothing, so a missing value still reaches the caller as null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.S3Tables.INamespaceReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Present because INamespaceRef extends Constructs.IConstruct; it returns the
                // construct-tree node held by the JavaScript object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment in which this resource is defined.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Required by IEnvironmentAware; the value is read from the JavaScript object, not
                // computed in .NET.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a Namespace resource.</summary>
    [JsiiInterface(nativeType: typeof(INamespaceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3tables.NamespaceReference")]
    public interface INamespaceReference
    {
        /// <summary>The INamespaceNamespace of the Namespace resource.</summary>
        [JsiiProperty(name: "namespace", typeJson: "{\"primitive\":\"string\"}")]
        string Namespace
        {
            // The typeJson marks this as a primitive string, so the runtime hands it over as a
            // plain .NET string with no proxy.
            get;
        }

        /// <summary>
        /// This reference carries the owning table bucket's ARN alongside the namespace string, so
        /// any code that builds one must supply both values.
        /// </summary>
        [JsiiProperty(name: "tableBucketArn", typeJson: "{\"primitive\":\"string\"}")]
        string TableBucketArn
        {
            get;
        }
        [JsiiTypeProxy(nativeType: typeof(INamespaceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3tables.NamespaceReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3Tables.INamespaceReference
        {
            /// <summary>
            /// Built only by the runtime; both getters below read from the one JavaScript object
            /// this handle points to.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The INamespaceNamespace of the Namespace resource.</summary>
            [JsiiProperty(name: "namespace", typeJson: "{\"primitive\":\"string\"}")]
            public string Namespace
            {
                // No field backs this getter, so the value always comes from the wrapped object.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "tableBucketArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TableBucketArn
            {
                // The attribute's "tableBucketArn" is the JavaScript-side spelling of this
                // property, read from the same object as Namespace above.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>A reference to a TableBucketPolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(ITableBucketPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3tables.ITableBucketPolicyRef")]
    public interface ITableBucketPolicyRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Handle for a table bucket policy; the strings that identify it sit in the
        /// TableBucketPolicyReference returned here.
        /// </summary>
        [JsiiProperty(name: "tableBucketPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_s3tables.TableBucketPolicyReference\"}")]
        Amazon.CDK.Interfaces.S3Tables.ITableBucketPolicyReference TableBucketPolicyRef
        {
            get;
        }
        /// <summary>
        /// Proxy for policy handles crossing from JavaScript; apart from names and types it has the
        /// same shape as the namespace proxy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITableBucketPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3tables.ITableBucketPolicyRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3Tables.ITableBucketPolicyRef
        {
            /// <summary>
            /// Runtime-only construction from the JavaScript object's ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Typed by fqn as the TableBucketPolicyReference struct, which the runtime uses to
            /// pick the proxy for the returned value.
            /// </summary>
            [JsiiProperty(name: "tableBucketPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_s3tables.TableBucketPolicyReference\"}")]
            public Amazon.CDK.Interfaces.S3Tables.ITableBucketPolicyReference TableBucketPolicyRef
            {
                // Forwards to the JavaScript object; ! suppresses the nullable warning without any
                // runtime check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.S3Tables.ITableBucketPolicyReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Satisfies Constructs.IConstruct for this handle.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment in which this resource is defined.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Satisfies IEnvironmentAware; read from the JavaScript side on each access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a TableBucketPolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(ITableBucketPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3tables.TableBucketPolicyReference")]
    public interface ITableBucketPolicyReference
    {
        /// <summary>The ITableBucketPolicyIdentifier of the TableBucketPolicy resource.</summary>
        [JsiiProperty(name: "tableBucketArn", typeJson: "{\"primitive\":\"string\"}")]
        string TableBucketArn
        {
            // The policy reference holds only the ARN of the table bucket it belongs to; this type
            // has no separate policy name or id.
            get;
        }
        /// <summary>
        /// Proxy used when a TableBucketPolicyReference struct comes from JavaScript without a .NET
        /// class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITableBucketPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3tables.TableBucketPolicyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3Tables.ITableBucketPolicyReference
        {
            /// <summary>
            /// Instances come only from the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ITableBucketPolicyIdentifier of the TableBucketPolicy resource.</summary>
            [JsiiProperty(name: "tableBucketArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TableBucketArn
            {
                // Single read through the runtime; nothing is cached on this proxy.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>A reference to a TableBucket resource.</summary>
    [JsiiInterface(nativeType: typeof(ITableBucketRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3tables.ITableBucketRef")]
    public interface ITableBucketRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Handle for a table bucket itself, as opposed to its policy handled above.
        /// </summary>
        [JsiiProperty(name: "tableBucketRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_s3tables.TableBucketReference\"}")]
        Amazon.CDK.Interfaces.S3Tables.ITableBucketReference TableBucketRef
        {
            get;
        }
        /// <summary>
        /// Selected by the runtime for JavaScript objects declared as ITableBucketRef.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITableBucketRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3tables.ITableBucketRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3Tables.ITableBucketRef
        {
            /// <summary>
            /// Keeps the JavaScript handle in DeputyBase for the getters below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "tableBucketRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_s3tables.TableBucketReference\"}")]
            public Amazon.CDK.Interfaces.S3Tables.ITableBucketReference TableBucketRef
            {
                // Returns the identifier struct for this bucket.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.S3Tables.ITableBucketReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by Constructs.IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment in which this resource is defined.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Required by IEnvironmentAware.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a TableBucket resource.</summary>
    [JsiiInterface(nativeType: typeof(ITableBucketReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3tables.TableBucketReference")]
    public interface ITableBucketReference
    {
        /// <summary>The ITableBucketIdentifier of the TableBucket resource.</summary>
        [JsiiProperty(name: "tableBucketArn", typeJson: "{\"primitive\":\"string\"}")]
        string TableBucketArn
        {
            // Declared as its own type, separate from ITableBucketPolicyReference, though both
            // hold one tableBucketArn string.
            get;
        }
        /// <summary>
        /// Used when a TableBucketReference struct arrives from JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITableBucketReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3tables.TableBucketReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3Tables.ITableBucketReference
        {
            /// <summary>
            /// Runtime-only construction.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ITableBucketIdentifier of the TableBucket resource.</summary>
            [JsiiProperty(name: "tableBucketArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TableBucketArn
            {
                // Reads tableBucketArn from the wrapped object; ! adds no null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>A reference to a TablePolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(ITablePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3tables.ITablePolicyRef")]
    public interface ITablePolicyRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Handle for a policy attached to a single table rather than to a bucket.
        /// </summary>
        [JsiiProperty(name: "tablePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_s3tables.TablePolicyReference\"}")]
        Amazon.CDK.Interfaces.S3Tables.ITablePolicyReference TablePolicyRef
        {
            get;
        }
        /// <summary>
        /// Runtime proxy for ITablePolicyRef values coming from JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITablePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3tables.ITablePolicyRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3Tables.ITablePolicyRef
        {
            /// <summary>
            /// Only the runtime can create it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "tablePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_s3tables.TablePolicyReference\"}")]
            public Amazon.CDK.Interfaces.S3Tables.ITablePolicyReference TablePolicyRef
            {
                // Returns the TablePolicyReference struct for this policy.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.S3Tables.ITablePolicyReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by Constructs.IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment in which this resource is defined.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Required by IEnvironmentAware.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a TablePolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(ITablePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3tables.TablePolicyReference")]
    public interface ITablePolicyReference
    {
        /// <summary>The ITablePolicyIdentifier of the TablePolicy resource.</summary>
        [JsiiProperty(name: "tableArn", typeJson: "{\"primitive\":\"string\"}")]
        string TableArn
        {
            // The table policy is identified by tableArn, the ARN of a table, not of a table
            // bucket.
            get;
        }
        /// <summary>
        /// Used when a TablePolicyReference struct comes from JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITablePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3tables.TablePolicyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3Tables.ITablePolicyReference
        {
            /// <summary>
            /// Runtime-only construction.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ITablePolicyIdentifier of the TablePolicy resource.</summary>
            [JsiiProperty(name: "tableArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TableArn
            {
                // Forwarded read of tableArn.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>A reference to a Table resource.</summary>
    [JsiiInterface(nativeType: typeof(ITableRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3tables.ITableRef")]
    public interface ITableRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Handle for the table resource; its ARN sits in the returned TableReference.
        /// </summary>
        [JsiiProperty(name: "tableRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_s3tables.TableReference\"}")]
        Amazon.CDK.Interfaces.S3Tables.ITableReference TableRef
        {
            get;
        }
        /// <summary>
        /// Runtime proxy for ITableRef objects from JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITableRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3tables.ITableRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3Tables.ITableRef
        {
            /// <summary>
            /// Holds the JavaScript handle for the getters below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "tableRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_s3tables.TableReference\"}")]
            public Amazon.CDK.Interfaces.S3Tables.ITableReference TableRef
            {
                // Returns the identifier struct for this table.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.S3Tables.ITableReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by Constructs.IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment in which this resource is defined.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Required by IEnvironmentAware.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a Table resource.</summary>
    [JsiiInterface(nativeType: typeof(ITableReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3tables.TableReference")]
    public interface ITableReference
    {
        /// <summary>The ITableTable of the Table resource.</summary>
        [JsiiProperty(name: "tableArn", typeJson: "{\"primitive\":\"string\"}")]
        string TableArn
        {
            // Same single tableArn shape as ITablePolicyReference, but declared as a distinct
            // type.
            get;
        }
        /// <summary>
        /// Used when a TableReference struct arrives from JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITableReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3tables.TableReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3Tables.ITableReference
        {
            /// <summary>
            /// Runtime-only construction.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ITableTable of the Table resource.</summary>
            [JsiiProperty(name: "tableArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TableArn
            {
                // Forwarded read; a missing value reaches the caller as null despite the !.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
