using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.SSM
{
    /// <remarks>
    /// stability: Stable (No fully compatible alternatives are planned)
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.IAssociationRef")]
    public interface IAssociationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Association resource.</summary>
        [JsiiProperty(name: "associationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ssm.AssociationReference\"}")]
        Amazon.CDK.Interfaces.SSM.IAssociationReference AssociationRef
        {
            // Identity is exposed only through this nested object; the id itself lives on
            // AssociationRef.AssociationId.
            get;
        }

        /// <remarks>
        /// stability: Stable (No fully compatible alternatives are planned)
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.IAssociationRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.SSM.IAssociationRef
        {
            /// <summary>
            /// Kept private because the runtime wraps an existing object reference in this proxy;
            /// no other code should construct it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Association resource.</summary>
            [JsiiProperty(name: "associationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ssm.AssociationReference\"}")]
            public Amazon.CDK.Interfaces.SSM.IAssociationReference AssociationRef
            {
                // The name and typeJson in the attribute describe the runtime-side property being
                // read, so they must stay in step with the library's type definitions.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SSM.IAssociationReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required because the interface inherits IConstruct; the value is forwarded from
                // the runtime object, not built here.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Required by IEnvironmentAware; like every getter in this proxy it reads the
                // runtime value on each call.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a Association resource.</summary>
    /// <remarks>
    /// stability: Stable (No fully compatible alternatives are planned)
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.AssociationReference")]
    public interface IAssociationReference
    {
        /// <summary>The Association resource id.</summary>
        /// <remarks>
        /// stability: Stable (No fully compatible alternatives are planned)
        /// </remarks>
        [JsiiProperty(name: "associationId", typeJson: "{\"primitive\":\"string\"}")]
        string AssociationId
        {
            // An id, not an ARN or a name; the Document, Parameter and ResourceDataSync references
            // use names instead.
            get;
        }

        /// <remarks>
        /// stability: Stable (No fully compatible alternatives are planned)
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.AssociationReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.SSM.IAssociationReference
        {
            /// <summary>
            /// Only the runtime creates this wrapper, from a reference to an object it already
            /// holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Association resource id.</summary>
            [JsiiProperty(name: "associationId", typeJson: "{\"primitive\":\"string\"}")]
            public string AssociationId
            {
                // The ! adds no runtime check; a null returned by the runtime passes straight
                // through despite the non-nullable type.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <remarks>
    /// stability: Stable (No fully compatible alternatives are planned)
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IDocumentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.IDocumentRef")]
    public interface IDocumentRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Document resource.</summary>
        [JsiiProperty(name: "documentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ssm.DocumentReference\"}")]
        Amazon.CDK.Interfaces.SSM.IDocumentReference DocumentRef
        {
            // Returns the nested reference object; the document's name is read from
            // DocumentRef.DocumentName.
            get;
        }

        /// <remarks>
        /// stability: Stable (No fully compatible alternatives are planned)
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IDocumentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.IDocumentRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.SSM.IDocumentRef
        {
            /// <summary>
            /// Private constructor: the proxy exists only to wrap a runtime object handed over as a
            /// ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Document resource.</summary>
            [JsiiProperty(name: "documentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ssm.DocumentReference\"}")]
            public Amazon.CDK.Interfaces.SSM.IDocumentReference DocumentRef
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SSM.IDocumentReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Present because IConstruct demands it; removing it would leave the proxy without
                // a required member.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env is forwarded from the runtime; nothing is computed or cached in this class.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a Document resource.</summary>
    /// <remarks>
    /// stability: Stable (No fully compatible alternatives are planned)
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IDocumentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.DocumentReference")]
    public interface IDocumentReference
    {
        /// <summary>The Document resource name.</summary>
        /// <remarks>
        /// stability: Stable (No fully compatible alternatives are planned)
        /// </remarks>
        [JsiiProperty(name: "documentName", typeJson: "{\"primitive\":\"string\"}")]
        string DocumentName
        {
            // Documents are referenced by name, so anything expecting an id or ARN must not be
            // given this value.
            get;
        }

        /// <remarks>
        /// stability: Stable (No fully compatible alternatives are planned)
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IDocumentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.DocumentReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.SSM.IDocumentReference
        {
            /// <summary>
            /// The runtime builds this proxy around an existing reference; it is never created
            /// directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Document resource name.</summary>
            [JsiiProperty(name: "documentName", typeJson: "{\"primitive\":\"string\"}")]
            public string DocumentName
            {
                // No value is stored here, so each read goes back to the runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <remarks>
    /// stability: Stable (No fully compatible alternatives are planned)
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IMaintenanceWindowRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.IMaintenanceWindowRef")]
    public interface IMaintenanceWindowRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a MaintenanceWindow resource.</summary>
        [JsiiProperty(name: "maintenanceWindowRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ssm.MaintenanceWindowReference\"}")]
        Amazon.CDK.Interfaces.SSM.IMaintenanceWindowReference MaintenanceWindowRef
        {
            // Implementers hand back the nested object; the window's id is reached via
            // MaintenanceWindowRef.MaintenanceWindowId.
            get;
        }

        /// <remarks>
        /// stability: Stable (No fully compatible alternatives are planned)
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IMaintenanceWindowRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.IMaintenanceWindowRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.SSM.IMaintenanceWindowRef
        {
            /// <summary>
            /// Private so that only the runtime, holding the object reference, can produce this
            /// wrapper.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a MaintenanceWindow resource.</summary>
            [JsiiProperty(name: "maintenanceWindowRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ssm.MaintenanceWindowReference\"}")]
            public Amazon.CDK.Interfaces.SSM.IMaintenanceWindowReference MaintenanceWindowRef
            {
                // Attribute name and fqn must match the runtime's MaintenanceWindowReference type,
                // or the read will not line up with the runtime property.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SSM.IMaintenanceWindowReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Needed because the interface extends IConstruct; forwarded rather than built
                // locally.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // IEnvironmentAware requires Env; the value comes from the runtime on every call.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a MaintenanceWindow resource.</summary>
    /// <remarks>
    /// stability: Stable (No fully compatible alternatives are planned)
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IMaintenanceWindowReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.MaintenanceWindowReference")]
    public interface IMaintenanceWindowReference
    {
        /// <summary>The MaintenanceWindow resource id.</summary>
        /// <remarks>
        /// stability: Stable (No fully compatible alternatives are planned)
        /// </remarks>
        [JsiiProperty(name: "maintenanceWindowId", typeJson: "{\"primitive\":\"string\"}")]
        string MaintenanceWindowId
        {
            // The window is identified by id; target and task references carry their own separate
            // ids.
            get;
        }

        /// <remarks>
        /// stability: Stable (No fully compatible alternatives are planned)
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IMaintenanceWindowReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.MaintenanceWindowReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.SSM.IMaintenanceWindowReference
        {
            /// <summary>
            /// Instances come only from the runtime wrapping an object reference it already holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The MaintenanceWindow resource id.</summary>
            [JsiiProperty(name: "maintenanceWindowId", typeJson: "{\"primitive\":\"string\"}")]
            public string MaintenanceWindowId
            {
                // The ! suppresses the compiler warning only; a null from the runtime still
                // reaches the caller.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <remarks>
    /// stability: Stable (No fully compatible alternatives are planned)
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IMaintenanceWindowTargetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.IMaintenanceWindowTargetRef")]
    public interface IMaintenanceWindowTargetRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a MaintenanceWindowTarget resource.</summary>
        [JsiiProperty(name: "maintenanceWindowTargetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ssm.MaintenanceWindowTargetReference\"}")]
        Amazon.CDK.Interfaces.SSM.IMaintenanceWindowTargetReference MaintenanceWindowTargetRef
        {
            // The reference object returned here carries only the target's own id.
            get;
        }

        /// <remarks>
        /// stability: Stable (No fully compatible alternatives are planned)
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IMaintenanceWindowTargetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.IMaintenanceWindowTargetRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.SSM.IMaintenanceWindowTargetRef
        {
            /// <summary>
            /// Private: the runtime alone wraps existing objects in this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a MaintenanceWindowTarget resource.</summary>
            [JsiiProperty(name: "maintenanceWindowTargetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ssm.MaintenanceWindowTargetReference\"}")]
            public Amazon.CDK.Interfaces.SSM.IMaintenanceWindowTargetReference MaintenanceWindowTargetRef
            {
                // Must stay in step with the runtime's MaintenanceWindowTargetReference definition
                // named in typeJson.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SSM.IMaintenanceWindowTargetReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Forwarded from the runtime object; required by the inherited IConstruct
                // contract.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env is demanded by IEnvironmentAware and read from the runtime on each access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a MaintenanceWindowTarget resource.</summary>
    /// <remarks>
    /// stability: Stable (No fully compatible alternatives are planned)
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IMaintenanceWindowTargetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.MaintenanceWindowTargetReference")]
    public interface IMaintenanceWindowTargetReference
    {
        /// <summary>The MaintenanceWindowTarget resource id.</summary>
        /// <remarks>
        /// stability: Stable (No fully compatible alternatives are planned)
        /// </remarks>
        [JsiiProperty(name: "maintenanceWindowTargetId", typeJson: "{\"primitive\":\"string\"}")]
        string MaintenanceWindowTargetId
        {
            // Only the target's own id is carried; the owning window's id is not part of this
            // reference.
            get;
        }

        /// <remarks>
        /// stability: Stable (No fully compatible alternatives are planned)
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IMaintenanceWindowTargetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.MaintenanceWindowTargetReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.SSM.IMaintenanceWindowTargetReference
        {
            /// <summary>
            /// The proxy is made by the runtime from a ByRefValue, never by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The MaintenanceWindowTarget resource id.</summary>
            [JsiiProperty(name: "maintenanceWindowTargetId", typeJson: "{\"primitive\":\"string\"}")]
            public string MaintenanceWindowTargetId
            {
                // Each access goes to the runtime; the ! adds no null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <remarks>
    /// stability: Stable (No fully compatible alternatives are planned)
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IMaintenanceWindowTaskRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.IMaintenanceWindowTaskRef")]
    public interface IMaintenanceWindowTaskRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a MaintenanceWindowTask resource.</summary>
        [JsiiProperty(name: "maintenanceWindowTaskRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ssm.MaintenanceWindowTaskReference\"}")]
        Amazon.CDK.Interfaces.SSM.IMaintenanceWindowTaskReference MaintenanceWindowTaskRef
        {
            // Returns the nested object that holds the task id; callers should not expect the
            // window id here.
            get;
        }

        /// <remarks>
        /// stability: Stable (No fully compatible alternatives are planned)
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IMaintenanceWindowTaskRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.IMaintenanceWindowTaskRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.SSM.IMaintenanceWindowTaskRef
        {
            /// <summary>
            /// Private constructor; only the runtime wraps existing objects in this type.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a MaintenanceWindowTask resource.</summary>
            [JsiiProperty(name: "maintenanceWindowTaskRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ssm.MaintenanceWindowTaskReference\"}")]
            public Amazon.CDK.Interfaces.SSM.IMaintenanceWindowTaskReference MaintenanceWindowTaskRef
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SSM.IMaintenanceWindowTaskReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Present because IConstruct requires it; the runtime supplies the value.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Required by IEnvironmentAware; no local state backs it.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a MaintenanceWindowTask resource.</summary>
    /// <remarks>
    /// stability: Stable (No fully compatible alternatives are planned)
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IMaintenanceWindowTaskReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.MaintenanceWindowTaskReference")]
    public interface IMaintenanceWindowTaskReference
    {
        /// <summary>The MaintenanceWindowTask resource id.</summary>
        /// <remarks>
        /// stability: Stable (No fully compatible alternatives are planned)
        /// </remarks>
        [JsiiProperty(name: "maintenanceWindowTaskId", typeJson: "{\"primitive\":\"string\"}")]
        string MaintenanceWindowTaskId
        {
            // Only the task's own id; the owning window's id is not carried by this reference.
            get;
        }

        /// <remarks>
        /// stability: Stable (No fully compatible alternatives are planned)
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IMaintenanceWindowTaskReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.MaintenanceWindowTaskReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.SSM.IMaintenanceWindowTaskReference
        {
            /// <summary>
            /// Created by the runtime around an existing object reference and nowhere else.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The MaintenanceWindowTask resource id.</summary>
            [JsiiProperty(name: "maintenanceWindowTaskId", typeJson: "{\"primitive\":\"string\"}")]
            public string MaintenanceWindowTaskId
            {
                // A null from the runtime is not caught here; the ! only quiets the compiler.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <remarks>
    /// stability: Stable (No fully compatible alternatives are planned)
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IParameterRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.IParameterRef")]
    public interface IParameterRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Parameter resource.</summary>
        [JsiiProperty(name: "parameterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ssm.ParameterReference\"}")]
        Amazon.CDK.Interfaces.SSM.IParameterReference ParameterRef
        {
            // Callers reach the parameter through ParameterRef.ParameterName, not directly on this
            // interface.
            get;
        }

        /// <remarks>
        /// stability: Stable (No fully compatible alternatives are planned)
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IParameterRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.IParameterRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.SSM.IParameterRef
        {
            /// <summary>
            /// Kept private: the proxy only ever wraps an object the runtime already holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Parameter resource.</summary>
            [JsiiProperty(name: "parameterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ssm.ParameterReference\"}")]
            public Amazon.CDK.Interfaces.SSM.IParameterReference ParameterRef
            {
                // The attribute ties this getter to the runtime's ParameterReference type; both
                // name and fqn must match it.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SSM.IParameterReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct and read from the runtime, not constructed here.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // IEnvironmentAware requires Env; each call reads it afresh from the runtime.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a Parameter resource.</summary>
    /// <remarks>
    /// stability: Stable (No fully compatible alternatives are planned)
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IParameterReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.ParameterReference")]
    public interface IParameterReference
    {
        /// <summary>The Parameter resource name.</summary>
        /// <remarks>
        /// stability: Stable (No fully compatible alternatives are planned)
        /// </remarks>
        [JsiiProperty(name: "parameterName", typeJson: "{\"primitive\":\"string\"}")]
        string ParameterName
        {
            // Parameters are referenced by name, not id or ARN.
            get;
        }

        /// <remarks>
        /// stability: Stable (No fully compatible alternatives are planned)
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IParameterReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.ParameterReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.SSM.IParameterReference
        {
            /// <summary>
            /// Only the runtime instantiates this wrapper.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Parameter resource name.</summary>
            [JsiiProperty(name: "parameterName", typeJson: "{\"primitive\":\"string\"}")]
            public string ParameterName
            {
                // No copy is held; the ! adds no runtime null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <remarks>
    /// stability: Stable (No fully compatible alternatives are planned)
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IPatchBaselineRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.IPatchBaselineRef")]
    public interface IPatchBaselineRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a PatchBaseline resource.</summary>
        [JsiiProperty(name: "patchBaselineRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ssm.PatchBaselineReference\"}")]
        Amazon.CDK.Interfaces.SSM.IPatchBaselineReference PatchBaselineRef
        {
            // The nested object holds the baseline's id; callers read it through
            // PatchBaselineRef.PatchBaselineId.
            get;
        }

        /// <remarks>
        /// stability: Stable (No fully compatible alternatives are planned)
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IPatchBaselineRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.IPatchBaselineRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.SSM.IPatchBaselineRef
        {
            /// <summary>
            /// Private, so only the runtime can wrap an existing object in this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a PatchBaseline resource.</summary>
            [JsiiProperty(name: "patchBaselineRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ssm.PatchBaselineReference\"}")]
            public Amazon.CDK.Interfaces.SSM.IPatchBaselineReference PatchBaselineRef
            {
                // Must stay matched to the PatchBaselineReference fqn given in typeJson.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SSM.IPatchBaselineReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Forwarded from the runtime to satisfy IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env comes from the runtime on every read and is required by IEnvironmentAware.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a PatchBaseline resource.</summary>
    /// <remarks>
    /// stability: Stable (No fully compatible alternatives are planned)
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IPatchBaselineReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.PatchBaselineReference")]
    public interface IPatchBaselineReference
    {
        /// <summary>The PatchBaseline resource id.</summary>
        /// <remarks>
        /// stability: Stable (No fully compatible alternatives are planned)
        /// </remarks>
        [JsiiProperty(name: "patchBaselineId", typeJson: "{\"primitive\":\"string\"}")]
        string PatchBaselineId
        {
            // Patch baselines are identified by id, not name.
            get;
        }

        /// <remarks>
        /// stability: Stable (No fully compatible alternatives are planned)
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IPatchBaselineReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.PatchBaselineReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.SSM.IPatchBaselineReference
        {
            /// <summary>
            /// The runtime supplies the ByRefValue; no other code constructs this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The PatchBaseline resource id.</summary>
            [JsiiProperty(name: "patchBaselineId", typeJson: "{\"primitive\":\"string\"}")]
            public string PatchBaselineId
            {
                // Each read goes to the runtime; the ! does not guard against null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <remarks>
    /// stability: Stable (No fully compatible alternatives are planned)
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IResourceDataSyncRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.IResourceDataSyncRef")]
    public interface IResourceDataSyncRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ResourceDataSync resource.</summary>
        [JsiiProperty(name: "resourceDataSyncRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ssm.ResourceDataSyncReference\"}")]
        Amazon.CDK.Interfaces.SSM.IResourceDataSyncReference ResourceDataSyncRef
        {
            // The sync is reached through ResourceDataSyncRef.SyncName; this interface exposes no
            // name directly.
            get;
        }

        /// <remarks>
        /// stability: Stable (No fully compatible alternatives are planned)
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IResourceDataSyncRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.IResourceDataSyncRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.SSM.IResourceDataSyncRef
        {
            /// <summary>
            /// Private constructor; instances wrap runtime objects only.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ResourceDataSync resource.</summary>
            [JsiiProperty(name: "resourceDataSyncRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ssm.ResourceDataSyncReference\"}")]
            public Amazon.CDK.Interfaces.SSM.IResourceDataSyncReference ResourceDataSyncRef
            {
                // The attribute must match the runtime's ResourceDataSyncReference type for the
                // read to line up.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SSM.IResourceDataSyncReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // IConstruct requires Node; the runtime supplies it.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Required by IEnvironmentAware and read live from the runtime.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a ResourceDataSync resource.</summary>
    /// <remarks>
    /// stability: Stable (No fully compatible alternatives are planned)
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IResourceDataSyncReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.ResourceDataSyncReference")]
    public interface IResourceDataSyncReference
    {
        /// <summary>The ResourceDataSync resource name.</summary>
        /// <remarks>
        /// stability: Stable (No fully compatible alternatives are planned)
        /// </remarks>
        [JsiiProperty(name: "syncName", typeJson: "{\"primitive\":\"string\"}")]
        string SyncName
        {
            // The jsii name is "syncName", without the ResourceDataSync prefix the other members
            // use; the value is a name, not an id.
            get;
        }

        /// <remarks>
        /// stability: Stable (No fully compatible alternatives are planned)
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IResourceDataSyncReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssm.ResourceDataSyncReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.SSM.IResourceDataSyncReference
        {
            /// <summary>
            /// Only the runtime creates this proxy from an existing reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ResourceDataSync resource name.</summary>
            [JsiiProperty(name: "syncName", typeJson: "{\"primitive\":\"string\"}")]
            public string SyncName
            {
                // Read from the runtime on each access; a null passes through despite the !.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
