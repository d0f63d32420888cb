using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.GlobalAccelerator
{
    /// <summary>
    /// Represents a Global Accelerator resource, either newly defined in this CDK application or imported.
    /// </summary>
    [JsiiTypeProxy(typeof(IAccelerator), "bellatia-cdk-lib.bellatia_globalaccelerator.IAccelerator")]
    internal sealed class IAcceleratorProxy : DeputyBase, IAccelerator
    {
        /// <summary>
        /// The runtime builds this proxy when it returns an accelerator from the script side,
        /// whether created or imported.
        /// </summary>
        private IAcceleratorProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The Amazon Resource Name (ARN) of the accelerator.
        /// </summary>
        [JsiiProperty("acceleratorArn", "{\"primitive\":\"string\"}")]
        public string AcceleratorArn
        {
            // Each read fetches the value from the script side; it may be a token rather than a
            // literal ARN until deployment.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// The Domain Name System (DNS) name that Global Accelerator creates that points to your accelerator's static IP addresses.
        /// </summary>
        [JsiiProperty("dnsName", "{\"primitive\":\"string\"}")]
        public string DnsName
        {
            // Fetched from the script side on each access, like the other properties of this
            // proxy.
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
            // For an imported accelerator this can differ from the environment of the stack it is
            // used in.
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
        /// Required by the construct interface; the runtime resolves it by the name "node".
        /// </summary>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
        public Node Node
        {
            // Fetched from the runtime; the null-forgiving operator assumes every construct has a
            // node.
            get => GetInstanceProperty<Node>()!;
        }
    }
}
