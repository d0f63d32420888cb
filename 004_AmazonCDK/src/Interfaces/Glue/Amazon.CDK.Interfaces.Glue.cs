/*
 * Declares the .NET bindings for references to Glue resources in a jsii-built construct library.
 * Each of nine resource kinds gets two interfaces. One is a "Ref" interface that is itself a
 * construct and exposes a reference object. The other is a reference interface that holds the
 * identifying strings: a name, an id, an ARN or an account id. Each interface nests a stateless
 * _Proxy class that the jsii runtime creates when a JavaScript-side object of that type reaches
 * .NET code, and every proxy getter forwards to DeputyBase.GetInstanceProperty. Reading an
 * identifier through a Ref therefore takes two runtime calls: one for the reference object and one
 * for the string on it.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.Glue;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Glue
{
    /// <summary>
    /// Registers IDatabaseRef under its jsii type name, which the runtime uses to match
    /// JavaScript-side values to this .NET type, so the string must equal the library's type name
    /// exactly. Any implementer must also satisfy IConstruct, IDependable and IEnvironmentAware.
    /// The proxy below shows what that brings in: a construct tree Node and an Env.
    /// </summary>
    [JsiiInterface(typeof(IDatabaseRef), "bellatia-cdk-lib.interfaces.bellatia_glue.IDatabaseRef")]
    public interface IDatabaseRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// The second argument is a jsii type descriptor in JSON. An "fqn" entry names a jsii type,
        /// here the database reference type, while "primitive":"string" entries further down mark
        /// plain strings. The runtime uses this descriptor to convert the returned value into the
        /// declared .NET type.
        /// </summary>
        [JsiiProperty("databaseRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.DatabaseReference\"}")]
        IDatabaseReference DatabaseRef
        {
            // Only a getter is declared, so code holding an IDatabaseRef can read the reference
            // but cannot replace it through this interface.
            get;
        }

        // =================================================================================================
        // Jsii Proxy class for IDatabaseRef
        // =================================================================================================
        [JsiiTypeProxy(typeof(IDatabaseRef), "bellatia-cdk-lib.interfaces.bellatia_glue.IDatabaseRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.IDatabaseRef
        {
            /// <summary>
            /// Private, so only the jsii runtime creates these proxies. It passes a ByRefValue
            /// handle to the JavaScript-side object, and DeputyBase keeps that handle to route
            /// every later property read back to the same object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Mirrors the interface member's attribute. GetInstanceProperty takes the jsii name
            /// from the attribute on this proxy property, so the two strings must stay equal for
            /// calls through the interface to reach the intended property.
            /// </summary>
            [JsiiProperty("databaseRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.DatabaseReference\"}")]
            public Amazon.CDK.Interfaces.Glue.IDatabaseReference DatabaseRef
            {
                // Called without a name, because the compiler supplies the caller's member name
                // and the runtime then reads "databaseRef" from the attribute above. The result is
                // typed as IDatabaseReference, so an object with no .NET implementation arrives
                // wrapped in that interface's own _Proxy. The trailing ! only silences the
                // nullable warning and adds no runtime check, so a null from the runtime passes
                // straight through.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Glue.IDatabaseReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Satisfies IConstruct. The descriptor names constructs.Node, a type from the
                // constructs library rather than this one, so the runtime converts the value to
                // that library's .NET Node class.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Satisfies IEnvironmentAware. The descriptor names the library's ResourceEnvironment
            /// type, which .NET code sees through IResourceEnvironment.
            /// </summary>
            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The proxy has no fields, so nothing is kept between reads. Every access to Env
                // goes back through GetInstanceProperty, and code that reads it repeatedly can
                // hold the result in a local instead.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    [JsiiInterface(typeof(IDatabaseReference), "bellatia-cdk-lib.interfaces.bellatia_glue.DatabaseReference")]
    public interface IDatabaseReference
    {
        /// <summary>
        /// The database name is the only identifier this reference holds. The "primitive":"string"
        /// descriptor tells the runtime to return a plain string instead of wrapping an object.
        /// </summary>
        [JsiiProperty("databaseName", "{\"primitive\":\"string\"}")]
        string DatabaseName
        {
            // Read-only, like every member in this namespace. No interface here declares a setter.
            get;
        }

        // =================================================================================================
        // Jsii Proxy class for IDatabaseReference
        // =================================================================================================
        [JsiiTypeProxy(typeof(IDatabaseReference), "bellatia-cdk-lib.interfaces.bellatia_glue.DatabaseReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.IDatabaseReference
        {
            /// <summary>
            /// Built the same way as the Ref proxies: the runtime alone calls this constructor,
            /// passing the handle of a JavaScript-side reference object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The jsii name "databaseName" in this attribute is what gets sent to the runtime, so
            /// the property name and the JavaScript-side name can differ only in the casing that
            /// the attributes already record.
            /// </summary>
            [JsiiProperty("databaseName", "{\"primitive\":\"string\"}")]
            public string DatabaseName
            {
                // Returns the string held on the JavaScript side. If the runtime gives back null,
                // the ! lets it through unchanged even though the declared type is non-nullable.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// Ref interface for Glue data catalog encryption settings. It has the same three base
    /// interfaces and the same shape as IDatabaseRef, so an encryption settings object can be
    /// placed in a construct tree and used as a dependency like any other construct.
    /// </summary>
    [JsiiInterface(typeof(IDataCatalogEncryptionSettingsRef), "bellatia-cdk-lib.interfaces.bellatia_glue.IDataCatalogEncryptionSettingsRef")]
    public interface IDataCatalogEncryptionSettingsRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Typed by the fqn descriptor as the encryption settings reference, whose only content is
        /// an id string.
        /// </summary>
        [JsiiProperty("dataCatalogEncryptionSettingsRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.DataCatalogEncryptionSettingsReference\"}")]
        IDataCatalogEncryptionSettingsReference DataCatalogEncryptionSettingsRef
        {
            get;
        }

        // =================================================================================================
        // Jsii Proxy class for IDataCatalogEncryptionSettingsRef
        // =================================================================================================
        [JsiiTypeProxy(typeof(IDataCatalogEncryptionSettingsRef), "bellatia-cdk-lib.interfaces.bellatia_glue.IDataCatalogEncryptionSettingsRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.IDataCatalogEncryptionSettingsRef
        {
            /// <summary>
            /// Runtime-only construction. The ByRefValue handle ties this proxy to one
            /// JavaScript-side object for its whole lifetime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("dataCatalogEncryptionSettingsRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.DataCatalogEncryptionSettingsReference\"}")]
            public Amazon.CDK.Interfaces.Glue.IDataCatalogEncryptionSettingsReference DataCatalogEncryptionSettingsRef
            {
                // One runtime call fetches the reference object. Reading its id then takes a
                // second call through IDataCatalogEncryptionSettingsReference._Proxy.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Glue.IDataCatalogEncryptionSettingsReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Same Node forwarding as every Ref proxy in this file: the construct tree node is
                // read from the JavaScript side on each access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env is fetched anew on each read, because the proxy has no storage of its own.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>
    /// Reference type for encryption settings. It is identified by an id, not a name, unlike the
    /// database reference.
    /// </summary>
    [JsiiInterface(typeof(IDataCatalogEncryptionSettingsReference), "bellatia-cdk-lib.interfaces.bellatia_glue.DataCatalogEncryptionSettingsReference")]
    public interface IDataCatalogEncryptionSettingsReference
    {
        /// <summary>
        /// The only identifier for the settings object, delivered as a plain string by the
        /// primitive descriptor.
        /// </summary>
        [JsiiProperty("dataCatalogEncryptionSettingsId", "{\"primitive\":\"string\"}")]
        string DataCatalogEncryptionSettingsId
        {
            get;
        }

        // =================================================================================================
        // Jsii Proxy class for IDataCatalogEncryptionSettingsReference
        // =================================================================================================
        [JsiiTypeProxy(typeof(IDataCatalogEncryptionSettingsReference), "bellatia-cdk-lib.interfaces.bellatia_glue.DataCatalogEncryptionSettingsReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.IDataCatalogEncryptionSettingsReference
        {
            /// <summary>
            /// Created by the runtime when an encryption settings reference object crosses into
            /// .NET without a native implementation.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("dataCatalogEncryptionSettingsId", "{\"primitive\":\"string\"}")]
            public string DataCatalogEncryptionSettingsId
            {
                // The caller name DataCatalogEncryptionSettingsId resolves, through the attribute,
                // to "dataCatalogEncryptionSettingsId" on the JavaScript side.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// Ref interface for data quality rulesets, following the same pattern: a construct that
    /// exposes one reference object.
    /// </summary>
    [JsiiInterface(typeof(IDataQualityRulesetRef), "bellatia-cdk-lib.interfaces.bellatia_glue.IDataQualityRulesetRef")]
    public interface IDataQualityRulesetRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// The descriptor's fqn points at the ruleset reference type, so the returned value is
        /// converted to IDataQualityRulesetReference.
        /// </summary>
        [JsiiProperty("dataQualityRulesetRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.DataQualityRulesetReference\"}")]
        IDataQualityRulesetReference DataQualityRulesetRef
        {
            get;
        }

        // =================================================================================================
        // Jsii Proxy class for IDataQualityRulesetRef
        // =================================================================================================
        [JsiiTypeProxy(typeof(IDataQualityRulesetRef), "bellatia-cdk-lib.interfaces.bellatia_glue.IDataQualityRulesetRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.IDataQualityRulesetRef
        {
            /// <summary>
            /// Private runtime constructor. The handle it receives is the only link between this
            /// proxy and the JavaScript-side ruleset construct.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("dataQualityRulesetRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.DataQualityRulesetReference\"}")]
            public Amazon.CDK.Interfaces.Glue.IDataQualityRulesetReference DataQualityRulesetRef
            {
                // Forwards to the runtime under the name "dataQualityRulesetRef". A native .NET
                // implementation is returned as is, and any other object comes back wrapped in the
                // reference proxy.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Glue.IDataQualityRulesetReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from IConstruct and is read through the runtime each time.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env comes from IEnvironmentAware. Because the value is not cached, a change on
                // the JavaScript side shows up on the next read.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>
    /// Reference type for data quality rulesets, holding a single id.
    /// </summary>
    [JsiiInterface(typeof(IDataQualityRulesetReference), "bellatia-cdk-lib.interfaces.bellatia_glue.DataQualityRulesetReference")]
    public interface IDataQualityRulesetReference
    {
        /// <summary>
        /// Identifier string for the ruleset, converted by the primitive string descriptor.
        /// </summary>
        [JsiiProperty("dataQualityRulesetId", "{\"primitive\":\"string\"}")]
        string DataQualityRulesetId
        {
            get;
        }

        // =================================================================================================
        // Jsii Proxy class for IDataQualityRulesetReference
        // =================================================================================================
        [JsiiTypeProxy(typeof(IDataQualityRulesetReference), "bellatia-cdk-lib.interfaces.bellatia_glue.DataQualityRulesetReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.IDataQualityRulesetReference
        {
            /// <summary>
            /// Runtime-only constructor, used when a ruleset reference object reaches .NET code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("dataQualityRulesetId", "{\"primitive\":\"string\"}")]
            public string DataQualityRulesetId
            {
                // Sends "dataQualityRulesetId" to the runtime and returns the resulting string.
                // The ! performs no null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// Ref interface for dev endpoints. Like the others, its implementers are constructs that can
    /// be depended on and that report an environment.
    /// </summary>
    [JsiiInterface(typeof(IDevEndpointRef), "bellatia-cdk-lib.interfaces.bellatia_glue.IDevEndpointRef")]
    public interface IDevEndpointRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// The reference object for a dev endpoint, typed through the fqn descriptor.
        /// </summary>
        [JsiiProperty("devEndpointRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.DevEndpointReference\"}")]
        IDevEndpointReference DevEndpointRef
        {
            get;
        }

        // =================================================================================================
        // Jsii Proxy class for IDevEndpointRef
        // =================================================================================================
        [JsiiTypeProxy(typeof(IDevEndpointRef), "bellatia-cdk-lib.interfaces.bellatia_glue.IDevEndpointRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.IDevEndpointRef
        {
            /// <summary>
            /// Takes the runtime handle for the JavaScript-side dev endpoint construct and passes
            /// it to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("devEndpointRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.DevEndpointReference\"}")]
            public Amazon.CDK.Interfaces.Glue.IDevEndpointReference DevEndpointRef
            {
                // First of the two calls needed to reach the endpoint id; the second goes through
                // IDevEndpointReference._Proxy.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Glue.IDevEndpointReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Forwards the Node read to the runtime, as in every Ref proxy here.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env is read through the runtime each time, and the proxy keeps no copy.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>
    /// Reference type for dev endpoints, identified by a single id string.
    /// </summary>
    [JsiiInterface(typeof(IDevEndpointReference), "bellatia-cdk-lib.interfaces.bellatia_glue.DevEndpointReference")]
    public interface IDevEndpointReference
    {
        /// <summary>
        /// The id is the dev endpoint's only identifier in this reference.
        /// </summary>
        [JsiiProperty("devEndpointId", "{\"primitive\":\"string\"}")]
        string DevEndpointId
        {
            get;
        }

        // =================================================================================================
        // Jsii Proxy class for IDevEndpointReference
        // =================================================================================================
        [JsiiTypeProxy(typeof(IDevEndpointReference), "bellatia-cdk-lib.interfaces.bellatia_glue.DevEndpointReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.IDevEndpointReference
        {
            /// <summary>
            /// Runtime-only constructor for dev endpoint reference objects that have no .NET
            /// implementation.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("devEndpointId", "{\"primitive\":\"string\"}")]
            public string DevEndpointId
            {
                // Reads "devEndpointId" from the JavaScript-side object through the handle held by
                // DeputyBase.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// Ref interface for an identity center configuration. It has the same construct base
    /// interfaces and a single reference member.
    /// </summary>
    [JsiiInterface(typeof(IIdentityCenterConfigurationRef), "bellatia-cdk-lib.interfaces.bellatia_glue.IIdentityCenterConfigurationRef")]
    public interface IIdentityCenterConfigurationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Returns the configuration's reference, which carries an account id rather than a name or
        /// resource id.
        /// </summary>
        [JsiiProperty("identityCenterConfigurationRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.IdentityCenterConfigurationReference\"}")]
        IIdentityCenterConfigurationReference IdentityCenterConfigurationRef
        {
            get;
        }

        // =================================================================================================
        // Jsii Proxy class for IIdentityCenterConfigurationRef
        // =================================================================================================
        [JsiiTypeProxy(typeof(IIdentityCenterConfigurationRef), "bellatia-cdk-lib.interfaces.bellatia_glue.IIdentityCenterConfigurationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.IIdentityCenterConfigurationRef
        {
            /// <summary>
            /// Created only by the runtime, with the handle to the JavaScript-side configuration
            /// construct.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("identityCenterConfigurationRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.IdentityCenterConfigurationReference\"}")]
            public Amazon.CDK.Interfaces.Glue.IIdentityCenterConfigurationReference IdentityCenterConfigurationRef
            {
                // The runtime converts the returned object to
                // IIdentityCenterConfigurationReference, using its _Proxy when no .NET class
                // implements it.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Glue.IIdentityCenterConfigurationReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is forwarded like the other construct members.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env is read fresh through the runtime on every access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>
    /// Reference type for identity center configurations. It is the only reference in this file
    /// whose identifier is an account id.
    /// </summary>
    [JsiiInterface(typeof(IIdentityCenterConfigurationReference), "bellatia-cdk-lib.interfaces.bellatia_glue.IdentityCenterConfigurationReference")]
    public interface IIdentityCenterConfigurationReference
    {
        /// <summary>
        /// Account id string that identifies the configuration, returned as a plain string through
        /// the primitive descriptor.
        /// </summary>
        [JsiiProperty("accountId", "{\"primitive\":\"string\"}")]
        string AccountId
        {
            get;
        }

        // =================================================================================================
        // Jsii Proxy class for IIdentityCenterConfigurationReference
        // =================================================================================================
        [JsiiTypeProxy(typeof(IIdentityCenterConfigurationReference), "bellatia-cdk-lib.interfaces.bellatia_glue.IdentityCenterConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.IIdentityCenterConfigurationReference
        {
            /// <summary>
            /// Runtime-only constructor for identity center configuration references.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("accountId", "{\"primitive\":\"string\"}")]
            public string AccountId
            {
                // Forwards to "accountId" on the JavaScript side. A null result is not caught
                // here.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// Ref interface for integrations. Its reference object carries two identifiers instead of one.
    /// </summary>
    [JsiiInterface(typeof(IIntegrationRef), "bellatia-cdk-lib.interfaces.bellatia_glue.IIntegrationRef")]
    public interface IIntegrationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Descriptor points at the integration reference type, which has both an ARN and a name.
        /// </summary>
        [JsiiProperty("integrationRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.IntegrationReference\"}")]
        IIntegrationReference IntegrationRef
        {
            get;
        }

        // =================================================================================================
        // Jsii Proxy class for IIntegrationRef
        // =================================================================================================
        [JsiiTypeProxy(typeof(IIntegrationRef), "bellatia-cdk-lib.interfaces.bellatia_glue.IIntegrationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.IIntegrationRef
        {
            /// <summary>
            /// The runtime passes in the handle of the JavaScript-side integration construct; no
            /// other code can construct this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("integrationRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.IntegrationReference\"}")]
            public Amazon.CDK.Interfaces.Glue.IIntegrationReference IntegrationRef
            {
                // Fetches the integration reference. Reading both identifiers from it then costs
                // two further runtime calls, one per property.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Glue.IIntegrationReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from IConstruct and is read through the runtime.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env comes from IEnvironmentAware and is fetched on each read.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>
    /// Reference type for integrations. Unlike the single-identifier references in this file, it
    /// exposes two strings, and callers choose whichever one the consuming API expects.
    /// </summary>
    [JsiiInterface(typeof(IIntegrationReference), "bellatia-cdk-lib.interfaces.bellatia_glue.IntegrationReference")]
    public interface IIntegrationReference
    {
        /// <summary>
        /// The integration's ARN, as a plain string.
        /// </summary>
        [JsiiProperty("integrationArn", "{\"primitive\":\"string\"}")]
        string IntegrationArn
        {
            get;
        }

        /// <summary>
        /// The integration's name, declared alongside the ARN. The two are read independently, and
        /// nothing here checks that they describe the same integration.
        /// </summary>
        [JsiiProperty("integrationName", "{\"primitive\":\"string\"}")]
        string IntegrationName
        {
            get;
        }

        // =================================================================================================
        // Jsii Proxy class for IIntegrationReference
        // =================================================================================================
        [JsiiTypeProxy(typeof(IIntegrationReference), "bellatia-cdk-lib.interfaces.bellatia_glue.IntegrationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.IIntegrationReference
        {
            /// <summary>
            /// Runtime-only constructor for integration reference objects.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("integrationArn", "{\"primitive\":\"string\"}")]
            public string IntegrationArn
            {
                // Caller name IntegrationArn maps to "integrationArn" through the attribute,
                // making one runtime call.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty("integrationName", "{\"primitive\":\"string\"}")]
            public string IntegrationName
            {
                // Separate runtime call for "integrationName". The two getters share nothing
                // except the object handle.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// Ref interface for integration resource properties, which follow the same construct pattern.
    /// </summary>
    [JsiiInterface(typeof(IIntegrationResourcePropertyRef), "bellatia-cdk-lib.interfaces.bellatia_glue.IIntegrationResourcePropertyRef")]
    public interface IIntegrationResourcePropertyRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Returns the reference that holds this resource property's two ARNs.
        /// </summary>
        [JsiiProperty("integrationResourcePropertyRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.IntegrationResourcePropertyReference\"}")]
        IIntegrationResourcePropertyReference IntegrationResourcePropertyRef
        {
            get;
        }

        // =================================================================================================
        // Jsii Proxy class for IIntegrationResourcePropertyRef
        // =================================================================================================
        [JsiiTypeProxy(typeof(IIntegrationResourcePropertyRef), "bellatia-cdk-lib.interfaces.bellatia_glue.IIntegrationResourcePropertyRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.IIntegrationResourcePropertyRef
        {
            /// <summary>
            /// Private constructor, called by the runtime with the handle to the JavaScript-side
            /// construct.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("integrationResourcePropertyRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.IntegrationResourcePropertyReference\"}")]
            public Amazon.CDK.Interfaces.Glue.IIntegrationResourcePropertyReference IntegrationResourcePropertyRef
            {
                // Converted to IIntegrationResourcePropertyReference through the fqn descriptor,
                // with the nested _Proxy used when no .NET class implements it.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Glue.IIntegrationResourcePropertyReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Forwards Node to the runtime like every other Ref proxy.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env is read through the runtime each time it is accessed.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>
    /// Reference type for integration resource properties. It carries two ARNs: one for the
    /// resource and one for the resource property itself.
    /// </summary>
    [JsiiInterface(typeof(IIntegrationResourcePropertyReference), "bellatia-cdk-lib.interfaces.bellatia_glue.IntegrationResourcePropertyReference")]
    public interface IIntegrationResourcePropertyReference
    {
        /// <summary>
        /// ARN of the resource, as a plain string.
        /// </summary>
        [JsiiProperty("resourceArn", "{\"primitive\":\"string\"}")]
        string ResourceArn
        {
            get;
        }

        /// <summary>
        /// ARN of the resource property, kept separate from ResourceArn and read through its own
        /// call.
        /// </summary>
        [JsiiProperty("resourcePropertyArn", "{\"primitive\":\"string\"}")]
        string ResourcePropertyArn
        {
            get;
        }

        // =================================================================================================
        // Jsii Proxy class for IIntegrationResourcePropertyReference
        // =================================================================================================
        [JsiiTypeProxy(typeof(IIntegrationResourcePropertyReference), "bellatia-cdk-lib.interfaces.bellatia_glue.IntegrationResourcePropertyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.IIntegrationResourcePropertyReference
        {
            /// <summary>
            /// Runtime-only constructor for these two-ARN reference objects.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("resourceArn", "{\"primitive\":\"string\"}")]
            public string ResourceArn
            {
                // Sends "resourceArn" to the runtime. The ! adds no null check.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty("resourcePropertyArn", "{\"primitive\":\"string\"}")]
            public string ResourcePropertyArn
            {
                // Sends "resourcePropertyArn". Each ARN getter reaches the runtime independently,
                // so reading both means two calls.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// Ref interface for jobs, with the same construct base interfaces and a single reference
    /// member.
    /// </summary>
    [JsiiInterface(typeof(IJobRef), "bellatia-cdk-lib.interfaces.bellatia_glue.IJobRef")]
    public interface IJobRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// The job's reference object, whose only content is the job name.
        /// </summary>
        [JsiiProperty("jobRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.JobReference\"}")]
        IJobReference JobRef
        {
            get;
        }

        // =================================================================================================
        // Jsii Proxy class for IJobRef
        // =================================================================================================
        [JsiiTypeProxy(typeof(IJobRef), "bellatia-cdk-lib.interfaces.bellatia_glue.IJobRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.IJobRef
        {
            /// <summary>
            /// Runtime-only constructor holding the handle to the JavaScript-side job construct.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("jobRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.JobReference\"}")]
            public Amazon.CDK.Interfaces.Glue.IJobReference JobRef
            {
                // Returns the job reference, wrapped in IJobReference._Proxy when the object has
                // no .NET implementation.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Glue.IJobReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is forwarded to the runtime as in the other Ref proxies.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env is fetched through the runtime on each read.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>
    /// Reference type for jobs. Like databases, a job is identified by a name rather than an id.
    /// </summary>
    [JsiiInterface(typeof(IJobReference), "bellatia-cdk-lib.interfaces.bellatia_glue.JobReference")]
    public interface IJobReference
    {
        /// <summary>
        /// Job name string, converted by the primitive descriptor.
        /// </summary>
        [JsiiProperty("jobName", "{\"primitive\":\"string\"}")]
        string JobName
        {
            get;
        }

        // =================================================================================================
        // Jsii Proxy class for IJobReference
        // =================================================================================================
        [JsiiTypeProxy(typeof(IJobReference), "bellatia-cdk-lib.interfaces.bellatia_glue.JobReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.IJobReference
        {
            /// <summary>
            /// Runtime-only constructor for job reference objects.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("jobName", "{\"primitive\":\"string\"}")]
            public string JobName
            {
                // Reads "jobName" from the JavaScript-side object.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// Ref interface for ML transforms. The .NET member below is spelled MlTransformRef while the
    /// type name keeps "ML", and the jsii names in the attributes are what the runtime matches.
    /// </summary>
    [JsiiInterface(typeof(IMLTransformRef), "bellatia-cdk-lib.interfaces.bellatia_glue.IMLTransformRef")]
    public interface IMLTransformRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// The attribute maps the .NET name MlTransformRef to the jsii name "mlTransformRef".
        /// Changing this string, not the C# name, is what would break the lookup.
        /// </summary>
        [JsiiProperty("mlTransformRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.MLTransformReference\"}")]
        IMLTransformReference MlTransformRef
        {
            get;
        }

        // =================================================================================================
        // Jsii Proxy class for IMLTransformRef
        // =================================================================================================
        [JsiiTypeProxy(typeof(IMLTransformRef), "bellatia-cdk-lib.interfaces.bellatia_glue.IMLTransformRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.IMLTransformRef
        {
            /// <summary>
            /// Private constructor that the runtime calls with the ML transform construct's handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("mlTransformRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.MLTransformReference\"}")]
            public Amazon.CDK.Interfaces.Glue.IMLTransformReference MlTransformRef
            {
                // The caller name MlTransformRef resolves through the attribute to
                // "mlTransformRef", and the result is converted to IMLTransformReference.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Glue.IMLTransformReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is forwarded to the runtime, the same as every other Ref proxy.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env is read through the runtime each time, with nothing stored on the proxy.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>
    /// Reference type for ML transforms, identified by a single id.
    /// </summary>
    [JsiiInterface(typeof(IMLTransformReference), "bellatia-cdk-lib.interfaces.bellatia_glue.MLTransformReference")]
    public interface IMLTransformReference
    {
        /// <summary>
        /// The id string for the transform. The .NET name MlTransformId maps to "mlTransformId"
        /// through the attribute.
        /// </summary>
        [JsiiProperty("mlTransformId", "{\"primitive\":\"string\"}")]
        string MlTransformId
        {
            get;
        }

        // =================================================================================================
        // Jsii Proxy class for IMLTransformReference
        // =================================================================================================
        [JsiiTypeProxy(typeof(IMLTransformReference), "bellatia-cdk-lib.interfaces.bellatia_glue.MLTransformReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.IMLTransformReference
        {
            /// <summary>
            /// Runtime-only constructor for ML transform reference objects.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("mlTransformId", "{\"primitive\":\"string\"}")]
            public string MlTransformId
            {
                // Last getter in the file. It uses the same forwarding as all the others: a
                // caller-name lookup through the attribute, then a runtime read with no null
                // check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
