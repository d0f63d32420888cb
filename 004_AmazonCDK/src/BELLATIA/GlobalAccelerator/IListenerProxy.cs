using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.GlobalAccelerator
{
    /// <summary>
    /// Represents a GlobalAccelerator listener, either newly defined in this CDK application or imported.
    /// </summary>
    [JsiiTypeProxy(typeof(IListener), "bellatia-cdk-lib.bellatia_globalaccelerator.IListener")]
    internal sealed class IListenerProxy : DeputyBase, IListener
    {
        /// <summary>
        /// Created only by the runtime to wrap a listener that lives on the script side.
        /// </summary>
        private IListenerProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The Amazon Resource Name (ARN) of the listener.
        /// </summary>
        [JsiiProperty("listenerArn", "{\"primitive\":\"string\"}")]
        public string ListenerArn
        {
            // Fetched from the script side on every read; can be a token rather than a literal
            // ARN.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// The environment this resource belongs to.
        /// </summary>
        /// <remarks>
        /// For resources that are created and managed by the CDK (generally, those created by creating new class instances like Role, Bucket, etc.),
        /// this is always the same as the environment of the stack they belong to;
        /// however, for imported resources
        /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
        /// that might be different than the stack they were imported into.
        /// </remarks>
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
        public IResourceEnvironment Env
        {
            // For an imported listener this can differ from the environment of the stack using it.
            get => GetInstanceProperty<IResourceEnvironment>()!;
        }

        /// <summary>
        /// The stack in which this resource is defined.
        /// </summary>
        [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        public Stack Stack
        {
            // Returned as a runtime reference to the owning stack.
            get => GetInstanceProperty<Stack>()!;
        }

        /// <summary>
        /// Resolved by the name "node", as the construct interface requires.
        /// </summary>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
        public Node Node
        {
            // Assumes every construct has a node; the value is not checked.
            get => GetInstanceProperty<Node>()!;
        }
    }
}
