using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A FlowLog Reference holds a resource after it's been imported.</summary>
    [JsiiInterface(nativeType: typeof(IFlowLogRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IFlowLogRef")]
    public interface IFlowLogRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>The instance of `FlowLogReference` representing this `FlowLog`.</summary>
        [JsiiProperty(name: "flowLogRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.FlowLogReference\"}")]
        Amazon.CDK.BELLATIA.EC2.IFlowLogReference FlowLogRef
        {
            // Returns a nested reference object rather than an ID string, so callers read
            // FlowLogId one step further in.
            get;
        }

        /// <summary>A FlowLog Reference holds a resource after it's been imported.</summary>
        [JsiiTypeProxy(nativeType: typeof(IFlowLogRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IFlowLogRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IFlowLogRef
        {
            /// <summary>
            /// Created by the runtime when a JavaScript object is handed back typed as IFlowLogRef;
            /// user code never calls it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The instance of `FlowLogReference` representing this `FlowLog`.</summary>
            [JsiiProperty(name: "flowLogRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.FlowLogReference\"}")]
            public Amazon.CDK.BELLATIA.EC2.IFlowLogReference FlowLogRef
            {
                // Two bridge calls happen when reading the ID through this: one for the reference,
                // one for its field.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IFlowLogReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
