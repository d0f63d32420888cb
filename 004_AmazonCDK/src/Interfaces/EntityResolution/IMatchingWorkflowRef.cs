/*
 * Lets .NET code hold an Entity Resolution matching workflow construct through jsii, whether the
 * construct was made in .NET or in the JavaScript runtime. The interface adds a read-only
 * MatchingWorkflowRef to the construct, dependable and environment-aware contracts. That reference
 * object carries the workflow's name. The nested _Proxy stands in for JavaScript objects of this
 * type and forwards every property read to the runtime, so it keeps no state besides the object
 * handle.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.EntityResolution
{
    /// <summary>A construct with a reference to an MatchingWorkflow.</summary>
    [JsiiInterface(nativeType: typeof(IMatchingWorkflowRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_entityresolution.IMatchingWorkflowRef")]
    public interface IMatchingWorkflowRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to an MatchingWorkflow resource.</summary>
        [JsiiProperty(name: "matchingWorkflowRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_entityresolution.MatchingWorkflowReference\"}")]
        Amazon.CDK.Interfaces.EntityResolution.IMatchingWorkflowReference MatchingWorkflowRef
        {
            // No setter: implementers decide the reference and callers only read it.
            get;
        }

        /// <summary>
        /// Links this interface to _Proxy, the wrapper the runtime creates for matching JavaScript
        /// objects.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IMatchingWorkflowRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_entityresolution.IMatchingWorkflowRef")]
        internal sealed class _Proxy : DeputyBase, IMatchingWorkflowRef
        {
            /// <summary>
            /// Only the runtime constructs proxies, giving the ByRefValue of the target object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to an MatchingWorkflow resource.</summary>
            [JsiiProperty(name: "matchingWorkflowRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_entityresolution.MatchingWorkflowReference\"}")]
            public Amazon.CDK.Interfaces.EntityResolution.IMatchingWorkflowReference MatchingWorkflowRef
            {
                // Looks up matchingWorkflowRef on the JavaScript object each time it is read; a
                // null result is not caught by the !.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EntityResolution.IMatchingWorkflowReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env belong to the inherited interfaces and are forwarded identically.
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
