/*
 * Lets a construct report its attributes to a tree inspector passed in; for host-side
 * implementers, the nested proxy forwards the call with the inspector as its only argument.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A construct whose attributes a tree inspector can collect.</summary>
    [JsiiInterface(nativeType: typeof(IInspectable), fullyQualifiedName: "bellatia-cdk-lib.IInspectable")]
    public interface IInspectable
    {
        [JsiiMethod(name: "inspect", parametersJson: "[{\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        void Inspect(TreeInspector inspector);

        [JsiiTypeProxy(nativeType: typeof(IInspectable), fullyQualifiedName: "bellatia-cdk-lib.IInspectable")]
        internal sealed class _Proxy : DeputyBase, IInspectable
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiMethod(name: "inspect", parametersJson: "[{\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
            public void Inspect(TreeInspector inspector)
            {
                // The single-entry type array must line up with the single argument, because the
                // runtime uses it to marshal the inspector across to the host.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector});
            }
        }
    }
}
