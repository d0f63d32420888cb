using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.GlobalAccelerator
{
    /// <summary>
    /// Represents a GlobalAccelerator endpoint group, either newly defined in this CDK application or imported.
    /// </summary>
    [JsiiTypeProxy(typeof(IEndpointGroup), "bellatia-cdk-lib.bellatia_globalaccelerator.IEndpointGroup")]
    internal sealed class IEndpointGroupProxy : DeputyBase, IEndpointGroup
    {
        /// <summary>
        /// Created only by the runtime to wrap an endpoint group that lives on the script side.
        /// </summary>
        private IEndpointGroupProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The ARN (Amazon Resource Name) of the endpoint group.
        /// </summary>
        [JsiiProperty("endpointGroupArn", "{\"primitive\":\"string\"}")]
        public string EndpointGroupArn
        {
            // Read from the script side on each access; may be an unresolved token until
            // deployment.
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
            // For an imported endpoint group this may not match the stack it is imported into.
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
        /// Resolved by the name "node", which the construct interface requires.
        /// </summary>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
        public Node Node
        {
            // The null-forgiving operator assumes the construct always has a node.
            get => GetInstanceProperty<Node>()!;
        }
    }
}
