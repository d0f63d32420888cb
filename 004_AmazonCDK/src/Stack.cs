/*
 * Proxy for the host's Stack construct and the only type here with a public constructor. It hands
 * scope, id and props to the host as constructor arguments and reads TemplateFile back.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>The root of a CloudFormation template: a unit of deployment.</summary>
    [JsiiClass(nativeType: typeof(Stack), fullyQualifiedName: "bellatia-cdk-lib.Stack", parametersJson: "[{\"name\":\"scope\",\"optional\":true,\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"optional\":true,\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.StackProps\"}}]")]
    public class Stack : Constructs.Construct
    {
        /// <summary>
        /// The arguments go to the host in the order scope, id, props, and each of them may be
        /// null.
        /// </summary>
        public Stack(Constructs.Construct? scope = null, string? id = null, Amazon.CDK.Lib.IStackProps? props = null): base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        protected Stack(ByRefValue reference): base(reference)
        {
        }

        protected Stack(DeputyProps props): base(props)
        {
        }

        [JsiiProperty(name: "templateFile", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string TemplateFile
        {
            // This class keeps no copy, so each read asks the host.
            get => GetInstanceProperty<string>()!;
        }
    }
}
