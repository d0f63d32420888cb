using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;
using Constructs;
using Stack = Amazon.CDK.Stack;
using Amazon.CDK.Lib;
using Amazon.CDK.Interfaces;
using Node = Constructs.Node;
namespace Amazon.CDK.Lib
{
    /// <summary>An abstract resource.</summary>
    /// <remarks>Resources coming from both the CDK and CloudFormation registry will extend it.</remarks>
    [JsiiTypeProxy(typeof(IResource), "bellatia-cdk-lib.IResource")]
    internal sealed class IResourceProxy : DeputyBase, IResource
    {
        /// <summary>
        /// Created only by the runtime to wrap a JavaScript resource.
        /// </summary>
        private IResourceProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The environment this resource belongs to.</summary>
        /// <remarks>For resources that are created and managed by the CDK (generally, those created by creating new class instances like Role, Bucket, etc.), this is always the same as the environment of the stack they belong to; however, for imported resources (those obtained from static methods like `fromRoleArn`, `fromBucketName`, etc.), that might be different than the stack they were imported into.</remarks>
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
        public IResourceEnvironment Env
        {
            get
            {
                // For imported resources the environment may differ from that of the stack they
                // were imported into; for CDK-created resources it equals the stack's environment.
                return GetInstanceProperty<IResourceEnvironment>();
            }
        }


        /// <summary>The stack in which this resource is defined.</summary>
        [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        public Stack Stack
        {
            get
            {
                // The stack in which the resource is defined. For imported resources it is the
                // importing stack, whose environment may differ from Env.
                return GetInstanceProperty<Stack>();
            }
        }


        /// <summary>The construct tree node associated with this construct.</summary>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
        public Node Node
        {
            get
            {
                // The construct tree node, fetched from the JavaScript side on each read.
                return GetInstanceProperty<Node>();
            }
        }
    }
}
