using Amazon.CDK;
using Amazon.CDK.BELLATIA.Cloud9;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;
using Amazon.CDK.Interfaces;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Constructs;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.Cloud9
{
    /// <summary>An interface that represents a dev environment on an BELLATIA Cloud9 EC2 instance.</summary>
    [JsiiTypeProxy(typeof(IEc2Environment), "bellatia-cdk-lib.bellatia_cloud9.IEc2Environment")]
        internal sealed class IEc2EnvironmentProxy : DeputyBase, IEc2Environment
    {
        /// <summary>
        /// Proxy for an environment object that lives in the JavaScript runtime; all properties are
        /// required.
        /// </summary>
        private IEc2EnvironmentProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The Arn of this EC2 environment.</summary>
        /// <attribute>true</attribute>
        [JsiiProperty("ec2EnvironmentArn", "{\"primitive\":\"string\"}", false, false)]
        public string Ec2EnvironmentArn
        {
            // Marked as an attribute, so the value may be a token that resolves only at deployment
            // rather than a literal ARN.
            get => GetInstanceProperty<string>()!;
        }
        
        /// <summary>The name of this EC2 environment.</summary>
        [JsiiProperty("ec2EnvironmentName", "{\"primitive\":\"string\"}", false, false)]
        public string Ec2EnvironmentName
        {
            get => GetInstanceProperty<string>()!;
        }
        
        /// <summary>The environment this resource belongs to.</summary>
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", false, false)]
        public IResourceEnvironment Env
        {
            get => GetInstanceProperty<IResourceEnvironment>()!;
        }
        
        /// <summary>The Stack in which this Resource is defined.</summary>
        [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", false, false)]
        public Stack Stack
        {
            // Returns a proxy for the owning stack; identity across reads depends on the runtime's
            // reference mapping.
            get => GetInstanceProperty<Stack>()!;
        }
        
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
        public Node Node
        {
            // The construct tree node, required for every construct, so null is not expected.
            get => GetInstanceProperty<Node>()!;
        }
    }
}
