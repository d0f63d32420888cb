/*
 * Gives .NET code access to an EventBridge rule construct through jsii, whether the construct was
 * made in .NET or in the JavaScript runtime. The interface adds a read-only RuleRef, whose
 * reference carries the rule's ARN, to the construct, dependable and environment-aware contracts.
 * The nested _Proxy wraps JavaScript-side instances and sends each property read to the runtime.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.Events
{
    /// <summary>A construct with a reference to a Rule.</summary>
    [JsiiInterface(nativeType: typeof(IRuleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_events.IRuleRef")]
    public interface IRuleRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Rule resource.</summary>
        [JsiiProperty(name: "ruleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_events.RuleReference\"}")]
        Amazon.CDK.Interfaces.Events.IRuleReference RuleRef
        {
            // Get-only, so the reference is decided by the implementing construct.
            get;
        }

        /// <summary>
        /// Tells the runtime to wrap JavaScript objects of this interface type in _Proxy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRuleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_events.IRuleRef")]
        internal sealed class _Proxy : DeputyBase, IRuleRef
        {
            /// <summary>
            /// Only the runtime creates this, passing the ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Rule resource.</summary>
            [JsiiProperty(name: "ruleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_events.RuleReference\"}")]
            public Amazon.CDK.Interfaces.Events.IRuleReference RuleRef
            {
                // Reads ruleRef through the runtime each time; the ! does not catch a null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Events.IRuleReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env satisfy the inherited contracts using the same lookup.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
