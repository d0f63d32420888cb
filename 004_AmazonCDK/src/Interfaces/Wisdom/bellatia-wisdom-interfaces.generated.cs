/*
 * Declares .NET contracts for referring to Wisdom AI agents, agent versions, guardrails, guardrail
 * versions and prompts that are defined in a jsii JavaScript module. Each resource gets a pair of
 * interfaces. The ...Ref interface is construct-like, exposing a node, an environment and the
 * dependable marker, and has one property of its own that returns the matching ...Reference. The
 * ...Reference interface carries only string identifiers. Every interface nests a sealed _Proxy
 * deriving from DeputyBase, which the jsii runtime uses to present a JavaScript object as that
 * interface. Each proxy getter forwards to GetInstanceProperty, so values are read from the
 * JavaScript side on access and are not held in .NET fields.
 */
using Amazon.CDK;
using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Wisdom
{
    /// <summary>A reference to a AIAgent resource.</summary>
    [JsiiInterface(nativeType: typeof(IAIAgentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.IAIAgentRef")]
    public interface IAIAgentRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiProperty(name: "aiAgentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wisdom.AIAgentReference\"}")]
        Amazon.CDK.Interfaces.Wisdom.IAIAgentReference AiAgentRef
        {
            // Implementers hand back the agent's identifier bundle; callers read the ARN or ids
            // through it rather than from the construct itself.
            get;
        }

        /// <summary>
        /// The attribute binds this proxy to the interface and to the same jsii fully qualified
        /// name, so the runtime can use this class for objects of that jsii type that have no .NET
        /// class of their own.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAIAgentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.IAIAgentRef")]
        internal sealed class _Proxy : DeputyBase, IAIAgentRef
        {
            /// <summary>
            /// Private, so only the runtime can build it, through reflection; the ByRefValue is the
            /// handle to the JavaScript object, and DeputyBase keeps it for every later property
            /// read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "aiAgentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wisdom.AIAgentReference\"}")]
            public Amazon.CDK.Interfaces.Wisdom.IAIAgentReference AiAgentRef
            {
                // GetInstanceProperty takes the jsii name from this member's JsiiProperty
                // attribute, asks the JavaScript object for it and marshals the result to the fqn
                // in typeJson; the ! only silences the nullable warning and adds no runtime null
                // check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Wisdom.IAIAgentReference>()!;
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct; it is fetched through the runtime on each access,
                // because this class declares no field to hold it.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Satisfies IEnvironmentAware; typeJson names the ResourceEnvironment jsii type,
                // which the runtime maps to IResourceEnvironment on the way in.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a AIAgent resource.</summary>
    [JsiiInterface(nativeType: typeof(IAIAgentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.AIAgentReference")]
    public interface IAIAgentReference
    {
        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiProperty(name: "aiAgentArn", typeJson: "{\"primitive\":\"string\"}")]
        string AiAgentArn
        {
            // The agent's ARN, declared as a plain jsii string primitive, so no nested object is
            // marshalled for it.
            get;
        }

        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiProperty(name: "aiAgentId", typeJson: "{\"primitive\":\"string\"}")]
        string AiAgentId
        {
            // The agent id on its own; the version reference repeats this value and the assistant
            // id, which lets a version be tied back to its agent.
            get;
        }

        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}")]
        string AssistantId
        {
            // The owning assistant's id; every Reference interface declared in this file has this
            // property.
            get;
        }

        /// <summary>
        /// This proxy backs the identifier bundle; because IAIAgentReference extends nothing, it
        /// implements no Node or Env members.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAIAgentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.AIAgentReference")]
        internal sealed class _Proxy : DeputyBase, IAIAgentReference
        {
            /// <summary>
            /// The runtime supplies the ByRefValue, and base(reference) stores it so the three
            /// getters below can address the same JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "aiAgentArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AiAgentArn
            {
                // Reads aiAgentArn from the JavaScript object on each call; if that side yields
                // null, the null reaches callers despite the non-nullable string type.
                get => GetInstanceProperty<string>()!;
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "aiAgentId", typeJson: "{\"primitive\":\"string\"}")]
            public string AiAgentId
            {
                // Takes the same path as the ARN getter, keyed by the aiAgentId name in its
                // attribute.
                get => GetInstanceProperty<string>()!;
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}")]
            public string AssistantId
            {
                // Changing the name in the attribute above changes which JavaScript property is
                // read, while the C# name stays the same.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>A reference to a AIAgentVersion resource.</summary>
    [JsiiInterface(nativeType: typeof(IAIAgentVersionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.IAIAgentVersionRef")]
    public interface IAIAgentVersionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiProperty(name: "aiAgentVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wisdom.AIAgentVersionReference\"}")]
        Amazon.CDK.Interfaces.Wisdom.IAIAgentVersionReference AiAgentVersionRef
        {
            // Returns the version's identifier bundle, which names the agent, the assistant and
            // the version number instead of an ARN.
            get;
        }

        /// <summary>
        /// Registered under the IAIAgentVersionRef jsii name, matching the interface attribute, so
        /// objects of that jsii type can surface in .NET as this proxy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAIAgentVersionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.IAIAgentVersionRef")]
        internal sealed class _Proxy : DeputyBase, IAIAgentVersionRef
        {
            /// <summary>
            /// Reachable only by reflection; DeputyBase keeps the reference that all three getters
            /// read through.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "aiAgentVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wisdom.AIAgentVersionReference\"}")]
            public Amazon.CDK.Interfaces.Wisdom.IAIAgentVersionReference AiAgentVersionRef
            {
                // Marshalled on each read into the AIAgentVersionReference type, whose own proxy
                // is nested in the next interface.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Wisdom.IAIAgentVersionReference>()!;
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Construct node of the version resource, supplied for IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Environment for IEnvironmentAware, fetched like the other getters, with no local
                // copy.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a AIAgentVersion resource.</summary>
    [JsiiInterface(nativeType: typeof(IAIAgentVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.AIAgentVersionReference")]
    public interface IAIAgentVersionReference
    {
        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiProperty(name: "aiAgentId", typeJson: "{\"primitive\":\"string\"}")]
        string AiAgentId
        {
            // Id of the agent that this version belongs to.
            get;
        }

        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}")]
        string AssistantId
        {
            // Together with AiAgentId and VersionNumber, this forms the whole identity of a
            // version, since the interface declares no ARN.
            get;
        }

        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiProperty(name: "versionNumber", typeJson: "{\"primitive\":\"string\"}")]
        string VersionNumber
        {
            // Typed as a jsii string primitive, not a number, so callers receive and compare the
            // version as text.
            get;
        }

        /// <summary>
        /// Pairs this proxy with the AIAgentVersionReference jsii name used in the Ref proxy's
        /// typeJson.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAIAgentVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.AIAgentVersionReference")]
        internal sealed class _Proxy : DeputyBase, IAIAgentVersionReference
        {
            /// <summary>
            /// Holds the JavaScript handle through DeputyBase; the class declares no other state.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "aiAgentId", typeJson: "{\"primitive\":\"string\"}")]
            public string AiAgentId
            {
                // Each read goes across the runtime; the ! performs no check for null.
                get => GetInstanceProperty<string>()!;
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}")]
            public string AssistantId
            {
                // Reads assistantId through the runtime, like the agent-id getter above.
                get => GetInstanceProperty<string>()!;
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "versionNumber", typeJson: "{\"primitive\":\"string\"}")]
            public string VersionNumber
            {
                // Returns the version number as the string the jsii type declares.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>A reference to a AIGuardrail resource.</summary>
    [JsiiInterface(nativeType: typeof(IAIGuardrailRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.IAIGuardrailRef")]
    public interface IAIGuardrailRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiProperty(name: "aiGuardrailRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wisdom.AIGuardrailReference\"}")]
        Amazon.CDK.Interfaces.Wisdom.IAIGuardrailReference AiGuardrailRef
        {
            // Yields the guardrail's bundle of ARN, guardrail id and assistant id.
            get;
        }

        /// <summary>
        /// Lets the runtime present a JavaScript guardrail construct as IAIGuardrailRef.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAIGuardrailRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.IAIGuardrailRef")]
        internal sealed class _Proxy : DeputyBase, IAIGuardrailRef
        {
            /// <summary>
            /// Built only by the runtime from the object handle; user code cannot call this
            /// constructor.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "aiGuardrailRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wisdom.AIGuardrailReference\"}")]
            public Amazon.CDK.Interfaces.Wisdom.IAIGuardrailReference AiGuardrailRef
            {
                // Marshalled into the AIGuardrailReference type named in typeJson on every access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Wisdom.IAIGuardrailReference>()!;
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node member inherited from IConstruct, forwarded to the JavaScript construct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env member inherited from IEnvironmentAware, read through the runtime.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a AIGuardrail resource.</summary>
    [JsiiInterface(nativeType: typeof(IAIGuardrailReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.AIGuardrailReference")]
    public interface IAIGuardrailReference
    {
        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiProperty(name: "aiGuardrailArn", typeJson: "{\"primitive\":\"string\"}")]
        string AiGuardrailArn
        {
            // The guardrail's ARN as a plain string.
            get;
        }

        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiProperty(name: "aiGuardrailId", typeJson: "{\"primitive\":\"string\"}")]
        string AiGuardrailId
        {
            // The guardrail id; the guardrail version reference repeats it alongside the assistant
            // id.
            get;
        }

        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}")]
        string AssistantId
        {
            // Id of the assistant that owns the guardrail.
            get;
        }

        /// <summary>
        /// Proxy for the guardrail identifier bundle; it carries no construct members.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAIGuardrailReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.AIGuardrailReference")]
        internal sealed class _Proxy : DeputyBase, IAIGuardrailReference
        {
            /// <summary>
            /// Stores the JavaScript handle in DeputyBase for the getters below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "aiGuardrailArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AiGuardrailArn
            {
                // Read by its jsii name on each call, without caching in this class.
                get => GetInstanceProperty<string>()!;
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "aiGuardrailId", typeJson: "{\"primitive\":\"string\"}")]
            public string AiGuardrailId
            {
                // Same forwarding path as the ARN getter.
                get => GetInstanceProperty<string>()!;
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}")]
            public string AssistantId
            {
                // Returns assistantId as marshalled by the runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>A reference to a AIGuardrailVersion resource.</summary>
    [JsiiInterface(nativeType: typeof(IAIGuardrailVersionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.IAIGuardrailVersionRef")]
    public interface IAIGuardrailVersionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiProperty(name: "aiGuardrailVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wisdom.AIGuardrailVersionReference\"}")]
        Amazon.CDK.Interfaces.Wisdom.IAIGuardrailVersionReference AiGuardrailVersionRef
        {
            // Returns the identifiers of one guardrail version: guardrail id, assistant id and
            // version number.
            get;
        }

        /// <summary>
        /// Lets the runtime map IAIGuardrailVersionRef objects onto this class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAIGuardrailVersionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.IAIGuardrailVersionRef")]
        internal sealed class _Proxy : DeputyBase, IAIGuardrailVersionRef
        {
            /// <summary>
            /// Private constructor used by the runtime through reflection.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "aiGuardrailVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wisdom.AIGuardrailVersionReference\"}")]
            public Amazon.CDK.Interfaces.Wisdom.IAIGuardrailVersionReference AiGuardrailVersionRef
            {
                // Marshalled into AIGuardrailVersionReference, whose proxy is nested below.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Wisdom.IAIGuardrailVersionReference>()!;
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Construct node forwarded from the JavaScript side.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Resource environment, forwarded from the JavaScript side.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a AIGuardrailVersion resource.</summary>
    [JsiiInterface(nativeType: typeof(IAIGuardrailVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.AIGuardrailVersionReference")]
    public interface IAIGuardrailVersionReference
    {
        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiProperty(name: "aiGuardrailId", typeJson: "{\"primitive\":\"string\"}")]
        string AiGuardrailId
        {
            // Id of the guardrail this version belongs to.
            get;
        }

        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}")]
        string AssistantId
        {
            // Assistant id, one of the three values that identify the version.
            get;
        }

        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiProperty(name: "versionNumber", typeJson: "{\"primitive\":\"string\"}")]
        string VersionNumber
        {
            // Declared as a string, like the agent version number.
            get;
        }

        /// <summary>
        /// Proxy for the guardrail version identifier bundle.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAIGuardrailVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.AIGuardrailVersionReference")]
        internal sealed class _Proxy : DeputyBase, IAIGuardrailVersionReference
        {
            /// <summary>
            /// The ByRefValue is kept by DeputyBase for every getter below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "aiGuardrailId", typeJson: "{\"primitive\":\"string\"}")]
            public string AiGuardrailId
            {
                // Fetched by its jsii name through the runtime.
                get => GetInstanceProperty<string>()!;
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}")]
            public string AssistantId
            {
                // Same forwarding as the other getters; the ! adds no null check.
                get => GetInstanceProperty<string>()!;
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "versionNumber", typeJson: "{\"primitive\":\"string\"}")]
            public string VersionNumber
            {
                // Returns the version number as text.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>A reference to a AIPrompt resource.</summary>
    [JsiiInterface(nativeType: typeof(IAIPromptRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.IAIPromptRef")]
    public interface IAIPromptRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiProperty(name: "aiPromptRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wisdom.AIPromptReference\"}")]
        Amazon.CDK.Interfaces.Wisdom.IAIPromptReference AiPromptRef
        {
            // Returns the prompt's identifier bundle, typed by the AIPromptReference fqn.
            get;
        }

        /// <summary>
        /// Lets the runtime present a JavaScript prompt construct as IAIPromptRef.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAIPromptRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.IAIPromptRef")]
        internal sealed class _Proxy : DeputyBase, IAIPromptRef
        {
            /// <summary>
            /// Constructed only by the runtime, which passes the object handle to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "aiPromptRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wisdom.AIPromptReference\"}")]
            public Amazon.CDK.Interfaces.Wisdom.IAIPromptReference AiPromptRef
            {
                // Marshalled into IAIPromptReference on every access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Wisdom.IAIPromptReference>()!;
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node member required by IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env member required by IEnvironmentAware, read through the runtime like the
                // rest.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
