using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Glue
{
    /// <summary>
    /// A TableOptimizer reference.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ITableOptimizerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.TableOptimizerReference")]
    public interface ITableOptimizerReference
    {
        /// <summary>
        /// table optimizer ID.
        /// </summary>
        [JsiiProperty(name: "tableOptimizerId", typeJson: "{\"primitive\":\"string\"}")]
        string TableOptimizerId
        {
            // The optimizer ID is treated as an opaque string and may be an unresolved token.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITableOptimizerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.TableOptimizerReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.ITableOptimizerReference
        {
            /// <summary>
            /// Only the bridge creates this proxy around a JavaScript TableOptimizerReference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// table optimizer ID.
            /// </summary>
            [JsiiProperty(name: "tableOptimizerId", typeJson: "{\"primitive\":\"string\"}")]
            public string TableOptimizerId
            {
                // The "!" performs no null check at run time.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
