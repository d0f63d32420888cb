/*
 * Marks a construct that can be referenced as a Stage, adding a StageRef property to the construct
 * and dependency contracts. StageRef returns an IStageReference, which carries the stage's ARN.
 * The nested proxy gives .NET code access to a JavaScript-side object of this jsii type, and each
 * property read is passed through to the jsii kernel.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;


namespace Amazon.CDK.BELLATIA.Ivs
{
    /// <summary>Indicates that this resource can be referenced as a Stage.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(typeof(IStageRef), "bellatia-cdk-lib.bellatia_ivs.IStageRef")]
    public interface IStageRef : IConstruct, IDependable
    {
        /// <summary>A reference to a Stage resource.</summary>
        [JsiiProperty(name: "stageRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.StageReference\"}", isOverride: false, isAbstract: false)]
        IStageReference StageRef
        {
            get;
        }
        /// <summary>Experimental.</summary>
        [JsiiTypeProxy(typeof(IStageRef), "bellatia-cdk-lib.bellatia_ivs.IStageRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Ivs.IStageRef
        {
            /// <summary>
            /// Only the runtime builds this proxy, from an object handle. User code obtains
            /// instances by receiving them from jsii calls, not by constructing them.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Stage resource.</summary>
            [JsiiProperty(name: "stageRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.StageReference\"}", isOverride: false, isAbstract: false)]
            public Amazon.CDK.BELLATIA.Ivs.IStageReference StageRef
            {
                // The fqn in typeJson makes the runtime convert the result into an
                // IStageReference. If that object has no .NET class of its own, the conversion
                // yields the reference interface's proxy.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Ivs.IStageReference>();
            }
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false, isAbstract: false)]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>();
            }
        }
    }
}
