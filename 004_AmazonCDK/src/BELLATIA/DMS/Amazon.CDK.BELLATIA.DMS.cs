using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DMS
{
    /// <summary>Construct that takes a reference.</summary>
    [JsiiInterface(nativeType: typeof(ICertificateRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.ICertificateRef")]
    public interface ICertificateRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a Certificate resource.
        /// </summary>
        [JsiiProperty(name: "certificateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CertificateReference\"}")]
        ICertificateReference CertificateRef
        {
            // Implementers return a reference object whose CertificateId carries the certificate
            // ARN.
            get;
        }

        /// <summary>Construct that takes a reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICertificateRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.ICertificateRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DMS.ICertificateRef
        {
            /// <summary>
            /// Only the runtime creates this proxy, wrapping the ByRefValue of an existing
            /// JavaScript construct.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a Certificate resource.
            /// </summary>
            [JsiiProperty(name: "certificateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CertificateReference\"}")]
            public Amazon.CDK.BELLATIA.DMS.ICertificateReference CertificateRef
            {
                // A proxy of ICertificateReference wraps the returned object; it is fetched again
                // on every read.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DMS.ICertificateReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The tree node is read from the JavaScript construct on each access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// A reference to a Certificate resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ICertificateReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.CertificateReference")]
    public interface ICertificateReference
    {
        /// <summary>The CertificateArn of the Certificate resource.</summary>
        [JsiiProperty(name: "certificateId", typeJson: "{\"primitive\":\"string\"}")]
        string CertificateId
        {
            // The member is called Id, but the summary says it holds the certificate ARN; the
            // JavaScript property name "certificateId" must stay as it is.
            get;
        }

        /// <summary>
        /// A reference to a Certificate resource.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICertificateReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.CertificateReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DMS.ICertificateReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, wrapping a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The CertificateArn of the Certificate resource.</summary>
            [JsiiProperty(name: "certificateId", typeJson: "{\"primitive\":\"string\"}")]
            public string CertificateId
            {
                // Each read fetches the value from the JavaScript object; the null-forgiving
                // operator adds no check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>Construct that takes a reference.</summary>
    [JsiiInterface(nativeType: typeof(IDataMigrationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.IDataMigrationRef")]
    public interface IDataMigrationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a DataMigration resource.
        /// </summary>
        [JsiiProperty(name: "dataMigrationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.DataMigrationReference\"}")]
        IDataMigrationReference DataMigrationRef
        {
            // Implementers return a reference object whose DataMigrationArn carries the ARN.
            get;
        }

        /// <summary>Construct that takes a reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDataMigrationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.IDataMigrationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DMS.IDataMigrationRef
        {
            /// <summary>
            /// Only the runtime creates this proxy, wrapping the ByRefValue of an existing
            /// JavaScript construct.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a DataMigration resource.
            /// </summary>
            [JsiiProperty(name: "dataMigrationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.DataMigrationReference\"}")]
            public Amazon.CDK.BELLATIA.DMS.IDataMigrationReference DataMigrationRef
            {
                // A proxy of IDataMigrationReference wraps the returned object; it is fetched
                // again on every read.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DMS.IDataMigrationReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The tree node is read from the JavaScript construct on each access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// A reference to a DataMigration resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDataMigrationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.DataMigrationReference")]
    public interface IDataMigrationReference
    {
        /// <summary>The DataMigrationArn of the DataMigration resource.</summary>
        [JsiiProperty(name: "dataMigrationArn", typeJson: "{\"primitive\":\"string\"}")]
        string DataMigrationArn
        {
            // Unlike most references here, the member name itself says it holds an ARN.
            get;
        }

        /// <summary>
        /// A reference to a DataMigration resource.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDataMigrationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.DataMigrationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DMS.IDataMigrationReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, wrapping a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The DataMigrationArn of the DataMigration resource.</summary>
            [JsiiProperty(name: "dataMigrationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DataMigrationArn
            {
                // Each read fetches the value from the JavaScript object; the null-forgiving
                // operator adds no check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>Construct that takes a reference.</summary>
    [JsiiInterface(nativeType: typeof(IDataProviderRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.IDataProviderRef")]
    public interface IDataProviderRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a DataProvider resource.
        /// </summary>
        [JsiiProperty(name: "dataProviderRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.DataProviderReference\"}")]
        IDataProviderReference DataProviderRef
        {
            // Implementers return a reference object whose DataProviderArn carries the ARN.
            get;
        }

        /// <summary>Construct that takes a reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDataProviderRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.IDataProviderRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DMS.IDataProviderRef
        {
            /// <summary>
            /// Only the runtime creates this proxy, wrapping the ByRefValue of an existing
            /// JavaScript construct.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a DataProvider resource.
            /// </summary>
            [JsiiProperty(name: "dataProviderRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.DataProviderReference\"}")]
            public Amazon.CDK.BELLATIA.DMS.IDataProviderReference DataProviderRef
            {
                // A proxy of IDataProviderReference wraps the returned object; it is fetched again
                // on every read.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DMS.IDataProviderReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The tree node is read from the JavaScript construct on each access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// A reference to a DataProvider resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDataProviderReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.DataProviderReference")]
    public interface IDataProviderReference
    {
        /// <summary>The DataProviderArn of the DataProvider resource.</summary>
        [JsiiProperty(name: "dataProviderArn", typeJson: "{\"primitive\":\"string\"}")]
        string DataProviderArn
        {
            // The property name "dataProviderArn" in the attribute has to match the JavaScript
            // property exactly, or the read fails at run time.
            get;
        }

        /// <summary>
        /// A reference to a DataProvider resource.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDataProviderReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.DataProviderReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DMS.IDataProviderReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, wrapping a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The DataProviderArn of the DataProvider resource.</summary>
            [JsiiProperty(name: "dataProviderArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DataProviderArn
            {
                // Each read fetches the value from the JavaScript object; the null-forgiving
                // operator adds no check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>Construct that takes a reference.</summary>
    [JsiiInterface(nativeType: typeof(IEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.IEndpointRef")]
    public interface IEndpointRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a Endpoint resource.
        /// </summary>
        [JsiiProperty(name: "endpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.EndpointReference\"}")]
        IEndpointReference EndpointRef
        {
            // Implementers return a reference object whose EndpointId carries the endpoint ARN.
            get;
        }

        /// <summary>Construct that takes a reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.IEndpointRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DMS.IEndpointRef
        {
            /// <summary>
            /// Only the runtime creates this proxy, wrapping the ByRefValue of an existing
            /// JavaScript construct.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a Endpoint resource.
            /// </summary>
            [JsiiProperty(name: "endpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.EndpointReference\"}")]
            public Amazon.CDK.BELLATIA.DMS.IEndpointReference EndpointRef
            {
                // A proxy of IEndpointReference wraps the returned object; it is fetched again on
                // every read.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DMS.IEndpointReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The tree node is read from the JavaScript construct on each access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// A reference to a Endpoint resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.EndpointReference")]
    public interface IEndpointReference
    {
        /// <summary>The EndpointArn of the Endpoint resource.</summary>
        [JsiiProperty(name: "endpointId", typeJson: "{\"primitive\":\"string\"}")]
        string EndpointId
        {
            // The member is called Id, but the summary says it holds the endpoint ARN.
            get;
        }

        /// <summary>
        /// A reference to a Endpoint resource.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.EndpointReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DMS.IEndpointReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, wrapping a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The EndpointArn of the Endpoint resource.</summary>
            [JsiiProperty(name: "endpointId", typeJson: "{\"primitive\":\"string\"}")]
            public string EndpointId
            {
                // Each read fetches the value from the JavaScript object; the null-forgiving
                // operator adds no check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>Construct that takes a reference.</summary>
    [JsiiInterface(nativeType: typeof(IEventSubscriptionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.IEventSubscriptionRef")]
    public interface IEventSubscriptionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a EventSubscription resource.
        /// </summary>
        [JsiiProperty(name: "eventSubscriptionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.EventSubscriptionReference\"}")]
        IEventSubscriptionReference EventSubscriptionRef
        {
            // This shares its .NET name with the DocDB interface; the bellatia_dms jsii name keeps the
            // two apart.
            get;
        }

        /// <summary>Construct that takes a reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEventSubscriptionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.IEventSubscriptionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DMS.IEventSubscriptionRef
        {
            /// <summary>
            /// Only the runtime creates this proxy, wrapping the ByRefValue of an existing
            /// JavaScript construct.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a EventSubscription resource.
            /// </summary>
            [JsiiProperty(name: "eventSubscriptionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.EventSubscriptionReference\"}")]
            public Amazon.CDK.BELLATIA.DMS.IEventSubscriptionReference EventSubscriptionRef
            {
                // This resolves to the DMS event subscription reference, not the DocDB type of the
                // same name.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DMS.IEventSubscriptionReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The tree node is read from the JavaScript construct on each access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// A reference to a EventSubscription resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IEventSubscriptionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.EventSubscriptionReference")]
    public interface IEventSubscriptionReference
    {
        /// <summary>The EventSubscriptionArn of the EventSubscription resource.</summary>
        [JsiiProperty(name: "eventSubscriptionId", typeJson: "{\"primitive\":\"string\"}")]
        string EventSubscriptionId
        {
            // For DMS this holds the subscription ARN, while the DocDB member with the same name
            // holds a name.
            get;
        }

        /// <summary>
        /// A reference to a EventSubscription resource.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEventSubscriptionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.EventSubscriptionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DMS.IEventSubscriptionReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, wrapping a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The EventSubscriptionArn of the EventSubscription resource.</summary>
            [JsiiProperty(name: "eventSubscriptionId", typeJson: "{\"primitive\":\"string\"}")]
            public string EventSubscriptionId
            {
                // Each read fetches the value from the JavaScript object; the null-forgiving
                // operator adds no check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>Construct that takes a reference.</summary>
    [JsiiInterface(nativeType: typeof(IInstanceProfileRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.IInstanceProfileRef")]
    public interface IInstanceProfileRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a InstanceProfile resource.
        /// </summary>
        [JsiiProperty(name: "instanceProfileRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.InstanceProfileReference\"}")]
        IInstanceProfileReference InstanceProfileRef
        {
            // Implementers return a reference object that exposes the instance profile identifier.
            get;
        }

        /// <summary>Construct that takes a reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IInstanceProfileRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.IInstanceProfileRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DMS.IInstanceProfileRef
        {
            /// <summary>
            /// Only the runtime creates this proxy, wrapping the ByRefValue of an existing
            /// JavaScript construct.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a InstanceProfile resource.
            /// </summary>
            [JsiiProperty(name: "instanceProfileRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.InstanceProfileReference\"}")]
            public Amazon.CDK.BELLATIA.DMS.IInstanceProfileReference InstanceProfileRef
            {
                // A proxy of IInstanceProfileReference wraps the returned object; it is fetched
                // again on every read.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DMS.IInstanceProfileReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The tree node is read from the JavaScript construct on each access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
