using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Glue
{
    /// <summary>
    /// A Table reference.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ITableReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.TableReference")]
    public interface ITableReference
    {
        /// <summary>
        /// The TableId of the glue table.
        /// </summary>
        [JsiiProperty(name: "tableId", typeJson: "{\"primitive\":\"string\"}")]
        string TableId
        {
            // The table ID may be a token during synthesis rather than a literal value.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITableReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.TableReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.ITableReference
        {
            /// <summary>
            /// This proxy wraps an existing JavaScript TableReference and is created only by the
            /// bridge.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The TableId of the glue table.
            /// </summary>
            [JsiiProperty(name: "tableId", typeJson: "{\"primitive\":\"string\"}")]
            public string TableId
            {
                // The value is read through the bridge with no null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
