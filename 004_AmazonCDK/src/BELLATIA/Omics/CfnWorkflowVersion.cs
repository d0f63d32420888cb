/*
 * Describes one BELLATIA::Omics::WorkflowVersion CloudFormation resource to .NET code as a thin
 * jsii wrapper. The constructor hands scope, id and props to the base class. From then on, each
 * property read, write and method call on CfnWorkflowVersion is forwarded through the jsii runtime
 * to a backing JavaScript object, which holds the real state. Six nested by-value classes, each
 * paired with an interface and an internal _Proxy, describe the nested property shapes: the
 * classes keep their values in local members, and the proxies wrap objects that come from the
 * JavaScript side. Setters that take union types check the value's type only while the runtime's
 * RuntimeTypeChecking switch is on, and throw ArgumentException on a mismatch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces.Omics;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Omics
{
    /// <summary>The ``BELLATIA::Omics::WorkflowVersion`` resource specifies a workflow version and its properties.</summary>
    /// <remarks>
    /// > With HealthOmics, a workflow can have multiple versions. After you create a workflow, you can create a version of the workflow, which allows you to iterate on your workflow definition. The ``WorkflowVersion`` resource allows you to create a workflow version. If you don't specify a version, HealthOmics creates a default version for you.
    /// > 
    /// > We recommend that you create and *manage* workflows using BELLATIA CloudFormation instead of using the HealthOmics console or CLI commands such as `CreateWorkflow` and `CreateWorkflowVersion` . By using BELLATIA CloudFormation , your code becomes more reproducible, auditable, and manageable.
    /// > 
    /// > When you run a workflow, you can specify a workflow version. If you don't specify a version, HealthOmics runs the default version. We recommend that you specify the default version.
    /// </remarks>
    [JsiiClass(typeof(CfnWorkflowVersion), "bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersionProps\"}}]")]
    public class CfnWorkflowVersion : CfnResource, IInspectable, IWorkflowVersionRef, ITaggableV2
    {
        /// <summary>
        /// Creates the resource in the construct tree. _MakeDeputyProps packs the three arguments
        /// in the order scope, id, props, which is the order the JsiiClass attribute above lists
        /// for the JavaScript constructor, so they must stay in that order. The body is empty
        /// because the setup happens on the JavaScript side. props is passed on as given and is not
        /// inspected here.
        /// </summary>
        public CfnWorkflowVersion(Constructs.Construct scope, string id, ICfnWorkflowVersionProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Builds only the argument array the base constructor needs. It is a static method because
        /// a constructor initializer cannot hold statements, so the array has to be built by a call
        /// made inside base(...). The inlining attribute is a hint to the JIT and does not change
        /// the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnWorkflowVersionProps props)
        {
            // The array is passed positionally, so swapping two entries would send, say, the id
            // where the JavaScript constructor expects the scope.
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Wraps an object that already exists on the JavaScript side instead of creating a new
        /// one. It is hidden from editor completion, so user code keeps to the public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnWorkflowVersion(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass supply its own DeputyProps and so choose the arguments sent to the
        /// JavaScript constructor. It is hidden from editor completion like the reference
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnWorkflowVersion(DeputyProps props): base(props)
        {
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: Arn
        /// </remarks>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            // There is no setter, and nothing is cached: the value is read from the backing
            // JavaScript object on each access. The ! only silences the compiler's nullability
            // warning and does not check or change the value at run time.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: CreationTime
        /// </remarks>
        [JsiiProperty("attrCreationTime", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrCreationTime
        {
            // Read-only, and fetched through the runtime on every access in the same way as
            // AttrArn. There is no .NET field behind it.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: Status
        /// </remarks>
        [JsiiProperty("attrStatus", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrStatus
        {
            // Like the other Attr getters, this comes from the JavaScript object for this
            // resource, so it reflects that object and not any state held in .NET.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: Type
        /// </remarks>
        [JsiiProperty("attrType", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrType
        {
            // A plain string getter with no setter, so callers can read the attribute but cannot
            // assign it.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: Uuid
        /// </remarks>
        [JsiiProperty("attrUuid", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrUuid
        {
            // The last of the five read-only Attr properties. Each of them forwards to
            // GetInstanceProperty<string>() with no local logic.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>TagManager</strong>: ``BELLATIA::Omics::WorkflowVersion.Tags``
        /// </remarks>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager CdkTagManager
        {
            // Present because the class implements ITaggableV2. The manager object is fetched from
            // the JavaScript side on each access; it is not built or stored in .NET.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>Returns properties for this CFN entity.</summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Protected, so only this class and its subclasses can read it. The dictionary comes
            // from the JavaScript object, and its values are typed object because the map can hold
            // any property's value.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
        }

        /// <summary>A reference to a WorkflowVersion resource.</summary>
        [JsiiProperty("workflowVersionRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_omics.WorkflowVersionReference\"}", false, false)]
        public virtual IWorkflowVersionReference WorkflowVersionRef
        {
            // Returns the reference object for this resource. The class also implements
            // IWorkflowVersionRef, which is the parameter type of ArnForWorkflowVersion, so an
            // instance can be passed there directly.
            get => GetInstanceProperty<IWorkflowVersionReference>()!;
        }

        /// <remarks>
        /// <strong>Required</strong>: true
        /// <p/>
        /// <strong>CloudformationAttribute</strong>: VersionName
        /// <p/>
        /// <strong>UpdateRequiresReplacement</strong>: True
        /// <p/>
        /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_CreateWorkflowVersion.html#omics-CreateWorkflowVersion-request-versionName
        /// </remarks>
        [JsiiProperty("versionName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string VersionName
        {
            // Required, yet neither accessor checks anything itself. The getter reads the current
            // value from the JavaScript object.
            get => GetInstanceProperty<string>()!;
            // Any string is forwarded unchanged; there is no length, format or null check in .NET.
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>Required</strong>: true
        /// <p/>
        /// <strong>CloudformationAttribute</strong>: WorkflowId
        /// <p/>
        /// <strong>UpdateRequiresReplacement</strong>: True
        /// <p/>
        /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_CreateWorkflowVersion.html#omics-CreateWorkflowVersion-request-workflowId
        /// </remarks>
        [JsiiProperty("workflowId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string WorkflowId
        {
            // The same pattern as VersionName: both required properties are plain strings that the
            // accessors forward as they are.
            get => GetInstanceProperty<string>()!;
            // The setter writes straight through to the JavaScript object. Nothing is remembered
            // on the .NET side.
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>Optional</strong>: true
        /// <p/>
        /// <strong>CloudformationAttribute</strong>: Accelerators
        /// <p/>
        /// <strong>UpdateRequiresReplacement</strong>: True
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("accelerators", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Accelerators
        {
            // For an optional property that was never set, the getter can yield null despite the
            // !, which only quiets the compiler.
            get => GetInstanceProperty<string?>()!;
            // Null is allowed: value! silences the nullable warning, and null is forwarded as is.
            set => SetInstanceProperty(value!);
        }

        /// <remarks>
        /// <strong>Optional</strong>: true
        /// <p/>
        /// <strong>CloudformationAttribute</strong>: ContainerRegistryMap
        /// <p/>
        /// <strong>UpdateRequiresReplacement</strong>: True
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("containerRegistryMap", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.ContainerRegistryMapProperty\"}]}}", true, false)]
        public virtual object? ContainerRegistryMap
        {
            // Returns whichever form was stored: an IResolvable, an IContainerRegistryMapProperty
            // such as the nested ContainerRegistryMapProperty, an anonymous object from the
            // JavaScript side, or null. Callers must test the type before using it.
            get => GetInstanceProperty<object?>()!;
            set
            {
                // Runs only while the jsii runtime's RuntimeTypeChecking switch is on; with it
                // off, any object reaches SetInstanceProperty unchecked. The value passes if it is
                // an IResolvable, implements IContainerRegistryMapProperty, is an AnonymousObject,
                // or is null. For example, a ContainerRegistryMapProperty instance passes, while a
                // plain Dictionary fails every test and is rejected.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnWorkflowVersion.IContainerRegistryMapProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    // value is never null at this point, since null passed the test above, so
                    // GetType() has an object to act on. The message lists the accepted type names
                    // and then the received one.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWorkflowVersion.IContainerRegistryMapProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // Reached when checking is off or the value passed. The object is stored on the
                // JavaScript side, not in a .NET field.
                SetInstanceProperty(value!);
            }
        }

        /// <remarks>
        /// <strong>Optional</strong>: true
        /// <p/>
        /// <strong>CloudformationAttribute</strong>: ContainerRegistryMapUri
        /// <p/>
        /// <strong>UpdateRequiresReplacement</strong>: True
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("containerRegistryMapUri", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? ContainerRegistryMapUri
        {
            // Unlike ContainerRegistryMap, this string form has no type check. The setter does not
            // parse the text or test it as a URI.
            get => GetInstanceProperty<string?>()!;
            set => SetInstanceProperty(value!);
        }

        /// <remarks>
        /// <strong>Optional</strong>: true
        /// <p/>
        /// <strong>CloudformationAttribute</strong>: DefinitionRepository
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("definitionRepository", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.DefinitionRepositoryProperty\"}]}}", true, false)]
        public virtual object? DefinitionRepository
        {
            // Returns the stored object in whatever form it was set, which may be an IResolvable
            // rather than a DefinitionRepositoryProperty.
            get => GetInstanceProperty<object?>()!;
            set
            {
                // The same gate as ContainerRegistryMap, tested against
                // IDefinitionRepositoryProperty. A DefinitionRepositoryProperty instance or null
                // passes, while a bare string such as a repository id fails and throws.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnWorkflowVersion.IDefinitionRepositoryProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWorkflowVersion.IDefinitionRepositoryProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // Only reached after the check passes or when checking is off. The value is handed
                // over unchanged.
                SetInstanceProperty(value!);
            }
        }

        /// <remarks>
        /// <strong>Optional</strong>: true
        /// <p/>
        /// <strong>CloudformationAttribute</strong>: DefinitionUri
        /// <p/>
        /// <strong>UpdateRequiresReplacement</strong>: True
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("definitionUri", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? DefinitionUri
        {
            // Stored as a plain string. The setter neither parses the text nor tests it as a URI.
            get => GetInstanceProperty<string?>()!;
            set => SetInstanceProperty(value!);
        }

        /// <remarks>
        /// <strong>Optional</strong>: true
        /// <p/>
        /// <strong>CloudformationAttribute</strong>: Description
        /// <p/>
        /// <strong>UpdateRequiresReplacement</strong>: True
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Description
        {
            // No limit on length or content is applied in .NET; null is forwarded like any other
            // value.
            get => GetInstanceProperty<string?>()!;
            set => SetInstanceProperty(value!);
        }

        /// <remarks>
        /// <strong>Optional</strong>: true
        /// <p/>
        /// <strong>CloudformationAttribute</strong>: Engine
        /// <p/>
        /// <strong>UpdateRequiresReplacement</strong>: True
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("engine", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Engine
        {
            // The setter accepts any string. No list of allowed values is checked here.
            get => GetInstanceProperty<string?>()!;
            set => SetInstanceProperty(value!);
        }

        /// <remarks>
        /// <strong>Optional</strong>: true
        /// <p/>
        /// <strong>CloudformationAttribute</strong>: Main
        /// <p/>
        /// <strong>UpdateRequiresReplacement</strong>: True
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("main", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Main
        {
            // Forwarded unchanged. An empty string is passed through as it is and is not treated
            // like null here.
            get => GetInstanceProperty<string?>()!;
            set => SetInstanceProperty(value!);
        }

        /// <remarks>
        /// <strong>Optional</strong>: true
        /// <p/>
        /// <strong>CloudformationAttribute</strong>: ParameterTemplate
        /// <p/>
        /// <strong>UpdateRequiresReplacement</strong>: True
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("parameterTemplate", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.WorkflowParameterProperty\"}]}},\"kind\":\"map\"}}]}}", true, false)]
        public virtual object? ParameterTemplate
        {
            // Yields the stored value, which may be an IResolvable or a map from parameter name to
            // parameter definition, so callers have to test which it is.
            get => GetInstanceProperty<object?>()!;
            set
            {
                // First check, on the whole value: only an IResolvable, an IDictionary<string,
                // object>, an AnonymousObject or null pass. The generic interface is invariant, so
                // a Dictionary<string, WorkflowParameterProperty> does not match
                // IDictionary<string, object> and is rejected while checking is on. Build the map
                // with object values instead.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is System.Collections.Generic.IDictionary<string, object> || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, System.Collections.Generic.IDictionary<string, object>; received {value.GetType().FullName}", "value");
                }

                // Second check, for the map form only: every entry's value is tested. A token or
                // null for the whole template skips this loop, and an empty map passes with no
                // iterations.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is System.Collections.Generic.IDictionary<string, object> dictValueForIn)
                {
                    foreach (System.Collections.Generic.KeyValuePair<string, object> kvpValueFor in dictValueForIn)
                    {
                        // An entry passes if it is an IResolvable, implements
                        // IWorkflowParameterProperty, or is an AnonymousObject. Null is not
                        // accepted here, unlike at the top level, so a map holding key "input"
                        // with a null value is refused.
                        if(!(kvpValueFor.Value is IResolvable || kvpValueFor.Value is CfnWorkflowVersion.IWorkflowParameterProperty || kvpValueFor.Value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            // Null gets its own branch because calling GetType() on it would raise
                            // NullReferenceException instead of the intended ArgumentException.
                            if(kvpValueFor.Value == null)
                            {
                                throw new System.ArgumentException($"Expected {"value"}[\"{kvpValueFor.Key}\"] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWorkflowVersion.IWorkflowParameterProperty).FullName}; received null", "value");
                            }
                            // The message carries the key. For example, an entry with key
                            // "threads" and value 4 gives Expected value["threads"] ... received
                            // System.Int32. The loop stops at the first failing entry in the
                            // dictionary's enumeration order.
                            throw new System.ArgumentException($"Expected {"value"}[\"{kvpValueFor.Key}\"] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWorkflowVersion.IWorkflowParameterProperty).FullName}; received {kvpValueFor.Value.GetType().FullName}", "value");
                        }
                    }
                }

                // Reached only when both checks pass or checking is off. The map itself is handed
                // to SetInstanceProperty; no copy is made here.
                SetInstanceProperty(value!);
            }
        }

        /// <remarks>
        /// <strong>Optional</strong>: true
        /// <p/>
        /// <strong>CloudformationAttribute</strong>: ParameterTemplatePath
        /// <p/>
        /// <strong>UpdateRequiresReplacement</strong>: True
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("parameterTemplatePath", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? ParameterTemplatePath
        {
            // Takes any string or null with no check, unlike ParameterTemplate just above.
            get => GetInstanceProperty<string?>()!;
            set => SetInstanceProperty(value!);
        }

        /// <remarks>
        /// <strong>Optional</strong>: true
        /// <p/>
        /// <strong>CloudformationAttribute</strong>: ReadmeMarkdown
        /// <p/>
        /// <strong>UpdateRequiresReplacement</strong>: True
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("readmeMarkdown", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? ReadmeMarkdown
        {
            // Forwarded as is. The setter does not look at the markdown content.
            get => GetInstanceProperty<string?>()!;
            set => SetInstanceProperty(value!);
        }

        /// <remarks>
        /// <strong>Optional</strong>: true
        /// <p/>
        /// <strong>CloudformationAttribute</strong>: ReadmePath
        /// <p/>
        /// <strong>UpdateRequiresReplacement</strong>: True
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("readmePath", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? ReadmePath
        {
            // A plain string with no check. Null is forwarded as it is.
            get => GetInstanceProperty<string?>()!;
            set => SetInstanceProperty(value!);
        }

        /// <remarks>
        /// <strong>Optional</strong>: true
        /// <p/>
        /// <strong>CloudformationAttribute</strong>: ReadmeUri
        /// <p/>
        /// <strong>UpdateRequiresReplacement</strong>: True
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("readmeUri", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? ReadmeUri
        {
            // No URI parsing is done; the text is passed as given.
            get => GetInstanceProperty<string?>()!;
            set => SetInstanceProperty(value!);
        }

        /// <remarks>
        /// <strong>Optional</strong>: true
        /// <p/>
        /// <strong>CloudformationAttribute</strong>: StorageCapacity
        /// <p/>
        /// <strong>UpdateRequiresReplacement</strong>: True
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("storageCapacity", "{\"primitive\":\"number\"}", true, false)]
        public virtual double? StorageCapacity
        {
            // A nullable double: the setter forwards null when the value is unset. It neither
            // rounds nor checks range or sign, so a value such as 1.5 or -1 reaches the JavaScript
            // side unchanged.
            get => GetInstanceProperty<double?>()!;
            set => SetInstanceProperty(value!);
        }

        /// <remarks>
        /// <strong>Optional</strong>: true
        /// <p/>
        /// <strong>CloudformationAttribute</strong>: StorageType
        /// <p/>
        /// <strong>UpdateRequiresReplacement</strong>: True
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("storageType", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? StorageType
        {
            // Any string is forwarded. The setter does not limit it to a set of storage type
            // names.
            get => GetInstanceProperty<string?>()!;
            set => SetInstanceProperty(value!);
        }

        /// <remarks>
        /// <strong>Optional</strong>: true
        /// <p/>
        /// <strong>CloudformationAttribute</strong>: Tags
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
        public virtual System.Collections.Generic.IDictionary<string, string>? Tags
        {
            // A string-to-string map. Neither accessor inspects keys or values, so unlike
            // ParameterTemplate there is no per-entry check, even while RuntimeTypeChecking is on.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>()!;
            // The dictionary reference is forwarded as is; null is allowed.
            set => SetInstanceProperty(value!);
        }

        /// <remarks>
        /// <strong>Optional</strong>: true
        /// <p/>
        /// <strong>CloudformationAttribute</strong>: WorkflowBucketOwnerId
        /// <p/>
        /// <strong>UpdateRequiresReplacement</strong>: True
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("workflowBucketOwnerId", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? WorkflowBucketOwnerId
        {
            // A plain optional string, forwarded without any format check.
            get => GetInstanceProperty<string?>()!;
            set => SetInstanceProperty(value!);
        }

        /// <remarks>
        /// <strong>CloudformationResource</strong>: BELLATIA::Omics::WorkflowVersion
        /// </remarks>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Set once during type initialization by reading the static value from the JavaScript
            // class. With no setter, the value stays fixed for the rest of the process.
            get;
        } = GetStaticProperty<string>(typeof(CfnWorkflowVersion))!;

        /// <summary>
        /// A static type test that is answered by the JavaScript side, so it also covers objects
        /// created there.
        /// </summary>
        [JsiiMethod("isCfnWorkflowVersion", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnWorkflowVersion(object x)
        {
            // x is typed object, so a value of any type can be passed. The boolean is whatever the
            // runtime returns.
            return InvokeStaticMethod<bool>(typeof(CfnWorkflowVersion), new System.Type[]{typeof(object)}, new object[]{x})!;
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Returns nothing. The inspector is handed to the JavaScript implementation, which
            // reports this resource's attributes to it.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// Static, so it works on any IWorkflowVersionRef, not only on this class. A
        /// CfnWorkflowVersion can be passed because the class implements that interface.
        /// </summary>
        [JsiiMethod("arnForWorkflowVersion", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_omics.IWorkflowVersionRef\"}}]")]
        public static string ArnForWorkflowVersion(IWorkflowVersionRef resource)
        {
            // The ARN string is produced by the JavaScript side; no string building happens in
            // .NET.
            return InvokeStaticMethod<string>(typeof(CfnWorkflowVersion), new System.Type[]{typeof(IWorkflowVersionRef)}, new object[]{resource})!;
        }

        /// <summary>
        /// Protected, so only this class and its subclasses call it. The props map goes to the
        /// JavaScript implementation.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The map the runtime returns is passed back to the caller without changes made by
            // .NET.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props})!;
        }

        /// <summary>
        /// Unlike the resource, this class keeps its values in its own private fields and calls
        /// nothing on the JavaScript side. The JsiiByValue attribute marks it to be passed by value
        /// when it is handed to the runtime. Both members accept either a single token or an array
        /// of mapping entries.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.ContainerRegistryMapProperty")]
        public class ContainerRegistryMapProperty : CfnWorkflowVersion.IContainerRegistryMapProperty
        {
            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_ContainerRegistryMap.html#omics-Type-ContainerRegistryMap-imageMappings
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("imageMappings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.ImageMappingProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            public object? ImageMappings
            {
                // Returns the field exactly as it was set, and null until a setter has run.
                get => this._imageMappings;
                set
                {
                    // The array branch requires object[]. Because .NET arrays of reference types
                    // are covariant, an ImageMappingProperty[] also matches, while a
                    // List<ImageMappingProperty> does not and is rejected while checking is on.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is object[] || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }

                    // Checks each element in index order and stops at the first bad one; an empty
                    // array passes.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is object[] arrValueFor)
                    {
                        for(int i = 0 ; i < arrValueFor.Length; i++)
                        {
                            // An element may be a token, an IImageMappingProperty or an
                            // AnonymousObject. Null is not accepted, so new object[] { mapping,
                            // null } fails at index 1.
                            if(!(arrValueFor[i] is IResolvable || arrValueFor[i] is CfnWorkflowVersion.IImageMappingProperty || arrValueFor[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // A separate null branch lets the message say received null
                                // instead of calling GetType() on null.
                                if(arrValueFor[i] == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWorkflowVersion.IImageMappingProperty).FullName}; received null", "value");
                                }
                                // The message names the index, for example value[2] for the third
                                // element.
                                throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWorkflowVersion.IImageMappingProperty).FullName}; received {arrValueFor[i].GetType().FullName}", "value");
                            }
                        }
                    }

                    // Stores the reference itself with no copy, so later changes to the caller's
                    // array are seen through this field.
                    this._imageMappings = value!;
                }
            }

            /// <summary>
            /// The backing field for ImageMappings. It is typed object because it holds either the
            /// token or the array.
            /// </summary>
            private object? _imageMappings;

            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_ContainerRegistryMap.html#omics-Type-ContainerRegistryMap-registryMappings
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("registryMappings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.RegistryMappingProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            public object? RegistryMappings
            {
                // Returns the stored token, array or null without any conversion.
                get => this._registryMappings;
                set
                {
                    // The same top-level test as ImageMappings. A string or a list fails it and
                    // throws, while null and a covariant array of mapping objects pass.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is object[] || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }

                    // The element loop runs only for the array form and only while checking is on.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is object[] arrValueFor)
                    {
                        for(int i = 0 ; i < arrValueFor.Length; i++)
                        {
                            // Elements must implement IRegistryMappingProperty here. An
                            // IImageMappingProperty placed in this array is rejected even though
                            // it would pass the ImageMappings check.
                            if(!(arrValueFor[i] is IResolvable || arrValueFor[i] is CfnWorkflowVersion.IRegistryMappingProperty || arrValueFor[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if(arrValueFor[i] == null)
                                {
                                    // Null elements are reported by index with received null, just
                                    // as in ImageMappings.
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWorkflowVersion.IRegistryMappingProperty).FullName}; received null", "value");
                                }
                                throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWorkflowVersion.IRegistryMappingProperty).FullName}; received {arrValueFor[i].GetType().FullName}", "value");
                            }
                        }
                    }

                    // Keeps the caller's reference; nothing is cloned.
                    this._registryMappings = value!;
                }
            }

            /// <summary>
            /// The backing field for RegistryMappings. It is independent of _imageMappings, so both
            /// can be set together.
            /// </summary>
            private object? _registryMappings;

        }

        /// <summary>
        /// A read-only view of the shape. ContainerRegistryMapProperty implements it for values
        /// built in .NET and _Proxy for values from the JavaScript side, so code holding this
        /// interface may get either one.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IContainerRegistryMapProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.ContainerRegistryMapProperty")]
        public interface IContainerRegistryMapProperty
        {
            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_ContainerRegistryMap.html#omics-Type-ContainerRegistryMap-imageMappings
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("imageMappings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.ImageMappingProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            object? ImageMappings
            {
                // A getter only. Code that needs to assign the value uses the concrete class.
                get;
            }
        
            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_ContainerRegistryMap.html#omics-Type-ContainerRegistryMap-registryMappings
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("registryMappings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.RegistryMappingProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            object? RegistryMappings
            {
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IContainerRegistryMapProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.ContainerRegistryMapProperty")]
            internal sealed class _Proxy : DeputyBase, CfnWorkflowVersion.IContainerRegistryMapProperty
            {
                /// <summary>
                /// A private constructor that takes an existing reference, so it can only be
                /// reached through reflection, as by the jsii runtime. User code builds
                /// ContainerRegistryMapProperty instead.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>Optional</strong>: true
                /// <p/>
                /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_ContainerRegistryMap.html#omics-Type-ContainerRegistryMap-imageMappings
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("imageMappings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.ImageMappingProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
                public object? ImageMappings
                {
                    // Reads from the JavaScript object on each access. Unlike the resource's
                    // getters there is no !, so a null result stays visible to nullability
                    // analysis.
                    get => GetInstanceProperty<object?>();
                }
            
                /// <remarks>
                /// <strong>Optional</strong>: true
                /// <p/>
                /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_ContainerRegistryMap.html#omics-Type-ContainerRegistryMap-registryMappings
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("registryMappings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.RegistryMappingProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
                public object? RegistryMappings
                {
                    // Not validated on read: the proxy returns whatever the JavaScript object
                    // holds.
                    get => GetInstanceProperty<object?>();
                }
            
            }
        
        }
        /// <summary>The ``DefinitionRepository`` property type specifies a definition for the HealthOmics workflow, provided as a source.</summary>
        /// <remarks>
        /// <p/>
        /// <p/>
        /// <strong>JSON syntax:</strong>
        /// <p/>
        /// <code language="JavaScript">{<br/>    &quot;ConnectionArn&quot; : <em>String</em>,<br/>    &quot;ExcludeFilePatterns&quot; : <em>[ String, ... ]</em>,<br/>    &quot;FullRepositoryId&quot; : <em>String</em>,<br/>    &quot;SourceReference&quot; : <em><a href="bellatia-properties-omics-workflowversion-sourcereference.html">SourceReference</a></em><br/>}</code>
        /// <p/>
        /// <p/>
        /// <strong>YAML syntax:</strong>
        /// <p/>
        /// <code>ConnectionArn<strong></strong>: <em>String</em><br/><strong></strong>ExcludeFilePatterns<strong></strong>: <em>[ String, ... ]</em><br/><strong></strong>FullRepositoryId<strong></strong>: <em>String</em><br/><strong></strong>SourceReference<strong></strong>: <em><a href="bellatia-properties-omics-workflowversion-sourcereference.html">SourceReference</a></em><br/></code>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.DefinitionRepositoryProperty")]
        public class DefinitionRepositoryProperty : CfnWorkflowVersion.IDefinitionRepositoryProperty
        {
            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_DefinitionRepository.html#omics-Type-DefinitionRepository-connectionArn
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("connectionArn", "{\"primitive\":\"string\"}", true, false)]
            public string? ConnectionArn
            {
                // Plain auto-properties like this one take any string, null included, with no
                // check. Only SourceReference in this class validates its value.
                get;
                set;
            }

            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_DefinitionRepository.html#omics-Type-DefinitionRepository-excludeFilePatterns
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("excludeFilePatterns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string?[]? ExcludeFilePatterns
            {
                // Both the array and each of its elements may be null. The setter stores the array
                // reference without copying or checking it.
                get;
                set;
            }

            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_DefinitionRepository.html#omics-Type-DefinitionRepository-fullRepositoryId
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("fullRepositoryId", "{\"primitive\":\"string\"}", true, false)]
            public string? FullRepositoryId
            {
                // No format check; the string is kept as given.
                get;
                set;
            }

            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_DefinitionRepository.html#omics-Type-DefinitionRepository-sourceReference
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("sourceReference", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.SourceReferenceProperty\"}]}}", true, false)]
            public object? SourceReference
            {
                // Returns the field as set, which may be a token, an ISourceReferenceProperty, an
                // anonymous object or null.
                get => this._sourceReference;
                set
                {
                    // Accepts an IResolvable, any ISourceReferenceProperty implementation such as
                    // SourceReferenceProperty, an AnonymousObject, or null. For example, a bare
                    // string "main" fails and throws.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnWorkflowVersion.ISourceReferenceProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWorkflowVersion.ISourceReferenceProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Assigned only after the check, so an invalid value leaves the previous field
                    // contents in place.
                    this._sourceReference = value!;
                }
            }

            /// <summary>
            /// The backing field for SourceReference; it is typed object because of the union.
            /// </summary>
            private object? _sourceReference;

        }

        /// <summary>
        /// Read-only view implemented both by DefinitionRepositoryProperty and by the runtime's
        /// _Proxy.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IDefinitionRepositoryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.DefinitionRepositoryProperty")]
        public interface IDefinitionRepositoryProperty
        {
            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_DefinitionRepository.html#omics-Type-DefinitionRepository-connectionArn
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("connectionArn", "{\"primitive\":\"string\"}", true, false)]
            string? ConnectionArn
            {
                get;
            }

            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_DefinitionRepository.html#omics-Type-DefinitionRepository-excludeFilePatterns
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("excludeFilePatterns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            string?[]? ExcludeFilePatterns
            {
                get;
            }

            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_DefinitionRepository.html#omics-Type-DefinitionRepository-fullRepositoryId
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("fullRepositoryId", "{\"primitive\":\"string\"}", true, false)]
            string? FullRepositoryId
            {
                get;
            }

            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_DefinitionRepository.html#omics-Type-DefinitionRepository-sourceReference
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("sourceReference", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.SourceReferenceProperty\"}]}}", true, false)]
            object? SourceReference
            {
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IDefinitionRepositoryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.DefinitionRepositoryProperty")]
            internal sealed class _Proxy : DeputyBase, CfnWorkflowVersion.IDefinitionRepositoryProperty
            {
                /// <summary>
                /// Reachable only through reflection; it wraps an object that lives on the
                /// JavaScript side.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>Optional</strong>: true
                /// <p/>
                /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_DefinitionRepository.html#omics-Type-DefinitionRepository-connectionArn
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("connectionArn", "{\"primitive\":\"string\"}", true, false)]
                public string? ConnectionArn
                {
                    // Each proxy getter makes its own runtime read; no value is cached in the
                    // proxy.
                    get => GetInstanceProperty<string?>();
                }
            
                /// <remarks>
                /// <strong>Optional</strong>: true
                /// <p/>
                /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_DefinitionRepository.html#omics-Type-DefinitionRepository-excludeFilePatterns
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("excludeFilePatterns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string?[]? ExcludeFilePatterns
                {
                    // The array comes back from the runtime as string?[], and any of its elements
                    // may be null.
                    get => GetInstanceProperty<string?[]?>();
                }
            
                /// <remarks>
                /// <strong>Optional</strong>: true
                /// <p/>
                /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_DefinitionRepository.html#omics-Type-DefinitionRepository-fullRepositoryId
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("fullRepositoryId", "{\"primitive\":\"string\"}", true, false)]
                public string? FullRepositoryId
                {
                    get => GetInstanceProperty<string?>();
                }
            
                /// <remarks>
                /// <strong>Optional</strong>: true
                /// <p/>
                /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_DefinitionRepository.html#omics-Type-DefinitionRepository-sourceReference
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("sourceReference", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.SourceReferenceProperty\"}]}}", true, false)]
                public object? SourceReference
                {
                    // The result can be a token or a nested reference object, so callers test its
                    // type.
                    get => GetInstanceProperty<object?>();
                }
            
            }
        
        }
        /// <summary>The ``ImageMapping`` property type specifies a container registry image mapping in BELLATIA HealthOmics .</summary>
        /// <remarks>
        /// <p/>
        /// <p/>
        /// <strong>JSON syntax:</strong>
        /// <p/>
        /// <code language="JavaScript">{<br/>    &quot;DestinationImage&quot; : <em>String</em>,<br/>    &quot;SourceImage&quot; : <em>String</em><br/>}</code>
        /// <p/>
        /// <p/>
        /// <strong>YAML syntax:</strong>
        /// <p/>
        /// <code>DestinationImage<strong></strong>: <em>String</em><br/><strong></strong>SourceImage<strong></strong>: <em>String</em><br/></code>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.ImageMappingProperty")]
        public class ImageMappingProperty : CfnWorkflowVersion.IImageMappingProperty
        {
            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_ImageMapping.html#omics-Type-ImageMapping-destinationImage
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("destinationImage", "{\"primitive\":\"string\"}", true, false)]
            public string? DestinationImage
            {
                // Any string, including null, is stored with no check.
                get;
                set;
            }

            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_ImageMapping.html#omics-Type-ImageMapping-sourceImage
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("sourceImage", "{\"primitive\":\"string\"}", true, false)]
            public string? SourceImage
            {
                // Independent of DestinationImage: setting one does not require or change the
                // other.
                get;
                set;
            }
        }

        /// <summary>
        /// Both the by-value class and the proxy implement this, so array elements handed to
        /// ImageMappings can be either.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IImageMappingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.ImageMappingProperty")]
        public interface IImageMappingProperty
        {
            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_ImageMapping.html#omics-Type-ImageMapping-destinationImage
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("destinationImage", "{\"primitive\":\"string\"}", true, false)]
            string? DestinationImage
            {
                get;
            }

            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_ImageMapping.html#omics-Type-ImageMapping-sourceImage
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("sourceImage", "{\"primitive\":\"string\"}", true, false)]
            string? SourceImage
            {
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IImageMappingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.ImageMappingProperty")]
            internal sealed class _Proxy : DeputyBase, CfnWorkflowVersion.IImageMappingProperty
            {
                /// <summary>
                /// Created only by the runtime for values returned from JavaScript.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>Optional</strong>: true
                /// <p/>
                /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_ImageMapping.html#omics-Type-ImageMapping-destinationImage
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("destinationImage", "{\"primitive\":\"string\"}", true, false)]
                public string? DestinationImage
                {
                    // A runtime read on every call; null is returned when the JavaScript object
                    // has no value.
                    get => GetInstanceProperty<string?>();
                }
            
                /// <remarks>
                /// <strong>Optional</strong>: true
                /// <p/>
                /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_ImageMapping.html#omics-Type-ImageMapping-sourceImage
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("sourceImage", "{\"primitive\":\"string\"}", true, false)]
                public string? SourceImage
                {
                    get => GetInstanceProperty<string?>();
                }
            
            }
        
        }
        /// <summary>The ``RegistryMapping`` property type specifies the container registry mapping for BELLATIA HealthOmics .</summary>
        /// <remarks>
        /// <p/>
        /// <p/>
        /// <strong>JSON syntax:</strong>
        /// <p/>
        /// <code language="JavaScript">{<br/>    &quot;EcrAccountId&quot; : <em>String</em>,<br/>    &quot;EcrRepositoryPrefix&quot; : <em>String</em>,<br/>    &quot;UpstreamRegistryUrl&quot; : <em>String</em>,<br/>    &quot;UpstreamRepositoryPrefix&quot; : <em>String</em><br/>}</code>
        /// <p/>
        /// <p/>
        /// <strong>YAML syntax:</strong>
        /// <p/>
        /// <code>EcrAccountId<strong></strong>: <em>String</em><br/><strong></strong>EcrRepositoryPrefix<strong></strong>: <em>String</em><br/><strong></strong>UpstreamRegistryUrl<strong></strong>: <em>String</em><br/><strong></strong>UpstreamRepositoryPrefix<strong></strong>: <em>String</em><br/></code>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.RegistryMappingProperty")]
        public class RegistryMappingProperty : CfnWorkflowVersion.IRegistryMappingProperty
        {
            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_RegistryMapping.html#omics-Type-RegistryMapping-ecrAccountId
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("ecrAccountId", "{\"primitive\":\"string\"}", true, false)]
            public string? EcrAccountId
            {
                // One of four plain string auto-properties. None of them is checked, and null is
                // allowed in each.
                get;
                set;
            }

            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_RegistryMapping.html#omics-Type-RegistryMapping-ecrRepositoryPrefix
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("ecrRepositoryPrefix", "{\"primitive\":\"string\"}", true, false)]
            public string? EcrRepositoryPrefix
            {
                get;
                set;
            }

            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_RegistryMapping.html#omics-Type-RegistryMapping-upstreamRegistryUrl
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("upstreamRegistryUrl", "{\"primitive\":\"string\"}", true, false)]
            public string? UpstreamRegistryUrl
            {
                // Stored as text and not parsed as a URL.
                get;
                set;
            }

            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_RegistryMapping.html#omics-Type-RegistryMapping-upstreamRepositoryPrefix
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("upstreamRepositoryPrefix", "{\"primitive\":\"string\"}", true, false)]
            public string? UpstreamRepositoryPrefix
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Elements of RegistryMappings must implement this interface to pass that setter's element
        /// check.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IRegistryMappingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.RegistryMappingProperty")]
        public interface IRegistryMappingProperty
        {
            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_RegistryMapping.html#omics-Type-RegistryMapping-ecrAccountId
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("ecrAccountId", "{\"primitive\":\"string\"}", true, false)]
            string? EcrAccountId
            {
                get;
            }
        
            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_RegistryMapping.html#omics-Type-RegistryMapping-ecrRepositoryPrefix
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("ecrRepositoryPrefix", "{\"primitive\":\"string\"}", true, false)]
            string? EcrRepositoryPrefix
            {
                get;
            }
        
            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_RegistryMapping.html#omics-Type-RegistryMapping-upstreamRegistryUrl
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("upstreamRegistryUrl", "{\"primitive\":\"string\"}", true, false)]
            string? UpstreamRegistryUrl
            {
                get;
            }
        
            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_RegistryMapping.html#omics-Type-RegistryMapping-upstreamRepositoryPrefix
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("upstreamRepositoryPrefix", "{\"primitive\":\"string\"}", true, false)]
            string? UpstreamRepositoryPrefix
            {
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IRegistryMappingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.RegistryMappingProperty")]
            internal sealed class _Proxy : DeputyBase, CfnWorkflowVersion.IRegistryMappingProperty
            {
                /// <summary>
                /// Created only by the runtime; user code builds RegistryMappingProperty instead.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>Optional</strong>: true
                /// <p/>
                /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_RegistryMapping.html#omics-Type-RegistryMapping-ecrAccountId
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("ecrAccountId", "{\"primitive\":\"string\"}", true, false)]
                public string? EcrAccountId
                {
                    // Each getter reads from the JavaScript object with no caching.
                    get => GetInstanceProperty<string?>();
                }
            
                /// <remarks>
                /// <strong>Optional</strong>: true
                /// <p/>
                /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_RegistryMapping.html#omics-Type-RegistryMapping-ecrRepositoryPrefix
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("ecrRepositoryPrefix", "{\"primitive\":\"string\"}", true, false)]
                public string? EcrRepositoryPrefix
                {
                    get => GetInstanceProperty<string?>();
                }
            
                /// <remarks>
                /// <strong>Optional</strong>: true
                /// <p/>
                /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_RegistryMapping.html#omics-Type-RegistryMapping-upstreamRegistryUrl
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("upstreamRegistryUrl", "{\"primitive\":\"string\"}", true, false)]
                public string? UpstreamRegistryUrl
                {
                    get => GetInstanceProperty<string?>();
                }
            
                /// <remarks>
                /// <strong>Optional</strong>: true
                /// <p/>
                /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_RegistryMapping.html#omics-Type-RegistryMapping-upstreamRepositoryPrefix
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("upstreamRepositoryPrefix", "{\"primitive\":\"string\"}", true, false)]
                public string? UpstreamRepositoryPrefix
                {
                    get => GetInstanceProperty<string?>();
                }
            
            }
        
        }
        /// <summary>The ``SourceReference`` property type specifies the source of the definition.</summary>
        /// <remarks>
        /// > In a CloudFormation template, the ``Type`` property of a ``SourceReference`` refers to the type of omics source, as shown in the following examples.
        /// > 
        /// >  You can't specify ``Type`` inside a ``SourceReference`` for any other property value in a CloudFormation template.
        /// > 
        /// >  Values are ``FILE`` or ``DOCKER`` .
        /// > 
        /// > 
        /// <p/>
        /// <p/>
        /// <strong>JSON syntax:</strong>
        /// <p/>
        /// <code language="JavaScript">{<br/>    &quot;Type&quot; : <em>String</em>,<br/>    &quot;Value&quot; : <em>String</em><br/>}</code>
        /// <p/>
        /// <p/>
        /// <strong>YAML syntax:</strong>
        /// <p/>
        /// <code>Type<strong></strong>: <em>String</em><br/><strong></strong>Value<strong></strong>: <em>String</em><br/></code>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.SourceReferenceProperty")]
        public class SourceReferenceProperty : CfnWorkflowVersion.ISourceReferenceProperty
        {
            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_SourceReference.html#omics-Type-SourceReference-type
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("type", "{\"primitive\":\"string\"}", true, false)]
            public string? Type
            {
                // The setter stores any string; no check limits it to particular values.
                get;
                set;
            }

            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_SourceReference.html#omics-Type-SourceReference-value
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("value", "{\"primitive\":\"string\"}", true, false)]
            public string? Value
            {
                // Unchecked; null and empty strings are both kept as given.
                get;
                set;
            }
        }

        /// <summary>
        /// Values passed to DefinitionRepositoryProperty.SourceReference must implement this
        /// interface, unless they are a token, an anonymous object or null.
        /// </summary>
        [JsiiInterface(nativeType: typeof(ISourceReferenceProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.SourceReferenceProperty")]
        public interface ISourceReferenceProperty
        {
            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_SourceReference.html#omics-Type-SourceReference-type
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("type", "{\"primitive\":\"string\"}", true, false)]
            string? Type
            {
                get;
            }

            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_SourceReference.html#omics-Type-SourceReference-value
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("value", "{\"primitive\":\"string\"}", true, false)]
            string? Value
            {
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(ISourceReferenceProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.SourceReferenceProperty")]
            internal sealed class _Proxy : DeputyBase, CfnWorkflowVersion.ISourceReferenceProperty
            {
                /// <summary>
                /// Created only through reflection by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>Optional</strong>: true
                /// <p/>
                /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_SourceReference.html#omics-Type-SourceReference-type
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("type", "{\"primitive\":\"string\"}", true, false)]
                public string? Type
                {
                    // Read from the JavaScript object on each access.
                    get => GetInstanceProperty<string?>();
                }
            
                /// <remarks>
                /// <strong>Optional</strong>: true
                /// <p/>
                /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_SourceReference.html#omics-Type-SourceReference-value
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("value", "{\"primitive\":\"string\"}", true, false)]
                public string? Value
                {
                    get => GetInstanceProperty<string?>();
                }
            
            }
        
        }
        /// <summary>The ``WorkflowParameter`` property type specifies the workflow parameter template for this workflow version.</summary>
        /// <remarks>
        /// <p/>
        /// <p/>
        /// <strong>JSON syntax:</strong>
        /// <p/>
        /// <code language="JavaScript">{<br/>    &quot;Description&quot; : <em>String</em>,<br/>    &quot;Optional&quot; : <em>Boolean</em><br/>}</code>
        /// <p/>
        /// <p/>
        /// <strong>YAML syntax:</strong>
        /// <p/>
        /// <code>Description<strong></strong>: <em>String</em><br/><strong></strong>Optional<strong></strong>: <em>Boolean</em><br/></code>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.WorkflowParameterProperty")]
        public class WorkflowParameterProperty : CfnWorkflowVersion.IWorkflowParameterProperty
        {
            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_WorkflowParameter.html#omics-Type-WorkflowParameter-description
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
            public string? Description
            {
                // A plain optional string with no check.
                get;
                set;
            }

            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_WorkflowParameter.html#omics-Type-WorkflowParameter-optional
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("optional", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            public object? Optional
            {
                // Returns the field as set: a bool, a token, an anonymous object or null.
                get => this._optional;
                set
                {
                    // The whole test is skipped while RuntimeTypeChecking is off, so any object is
                    // then stored.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // The first branch accepts a bool, an AnonymousObject or null and does
                        // nothing further; for example, both true and false pass here.
                        if(value is bool || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null)
                        {
                            // OK
                        }
                        else if(!(value is IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                        {
                            // Reached only if the value is not a bool, AnonymousObject or null and
                            // also not an IResolvable. For example, the string "true" lands here
                            // with received System.String.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }

                    // Stores the value unchanged, so a bool stays boxed as object.
                    this._optional = value!;
                }
            }

            /// <summary>
            /// The backing field for Optional. It is typed object because the union covers both a
            /// bool and a token.
            /// </summary>
            private object? _optional;

        }

        /// <summary>
        /// Entries in the resource's ParameterTemplate map must implement this interface to pass
        /// the setter's per-entry check.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IWorkflowParameterProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.WorkflowParameterProperty")]
        public interface IWorkflowParameterProperty
        {
            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_WorkflowParameter.html#omics-Type-WorkflowParameter-description
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
            string? Description
            {
                get;
            }

            /// <remarks>
            /// <strong>Optional</strong>: true
            /// <p/>
            /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_WorkflowParameter.html#omics-Type-WorkflowParameter-optional
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("optional", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object? Optional
            {
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IWorkflowParameterProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_omics.CfnWorkflowVersion.WorkflowParameterProperty")]
            internal sealed class _Proxy : DeputyBase, CfnWorkflowVersion.IWorkflowParameterProperty
            {
                /// <summary>
                /// Created only through reflection by the runtime, for parameter definitions
                /// returned from JavaScript.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>Optional</strong>: true
                /// <p/>
                /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_WorkflowParameter.html#omics-Type-WorkflowParameter-description
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
                public string? Description
                {
                    get => GetInstanceProperty<string?>();
                }
            
                /// <remarks>
                /// <strong>Optional</strong>: true
                /// <p/>
                /// <strong>Link</strong>: https://docs.bellatia.amazon.com/omics/latest/api/API_WorkflowParameter.html#omics-Type-WorkflowParameter-optional
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("optional", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? Optional
                {
                    // Returned as object because the union can be a bool or a token, so callers
                    // test for bool before using it.
                    get => GetInstanceProperty<object?>();
                }
            
            }
        
        }
    }
}
