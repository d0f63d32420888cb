/*
 * Defines a visitor that receives one construct at a time. When the implementing object lives on
 * the host, the nested proxy forwards each Visit call across to it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>An operation that is applied to every construct in a scope.</summary>
    [JsiiInterface(nativeType: typeof(IAspect), fullyQualifiedName: "bellatia-cdk-lib.IAspect")]
    public interface IAspect
    {
        [JsiiMethod(name: "visit", parametersJson: "[{\"name\":\"node\",\"type\":{\"fqn\":\"constructs.IConstruct\"}}]")]
        void Visit(Constructs.IConstruct node);

        [JsiiTypeProxy(nativeType: typeof(IAspect), fullyQualifiedName: "bellatia-cdk-lib.IAspect")]
        internal sealed class _Proxy : DeputyBase, IAspect
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiMethod(name: "visit", parametersJson: "[{\"name\":\"node\",\"type\":{\"fqn\":\"constructs.IConstruct\"}}]")]
            public void Visit(Constructs.IConstruct node)
            {
                // The type array fixes the parameter signature used to match and marshal the
                // argument, so its order must stay in step with the argument array.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Constructs.IConstruct)}, new object?[]{node});
            }
        }
    }
}
