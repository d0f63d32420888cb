using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DAX
{
    /// <summary>A reference to a ParameterGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IParameterGroupReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dax.ParameterGroupReference")]
    public interface IParameterGroupReference
    {
        /// <summary>An identifier representing the location of the parameter group.</summary>
        [JsiiProperty(name: "parameterGroupId", typeJson: "{\"primitive\":\"string\"}")]
        string ParameterGroupId
        {
            // Plain string; nothing on the .NET side checks its format.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IParameterGroupReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dax.ParameterGroupReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DAX.IParameterGroupReference
        {
            /// <summary>
            /// Only the runtime builds this wrapper, from a handle to a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>An identifier representing the location of the parameter group.</summary>
            [JsiiProperty(name: "parameterGroupId", typeJson: "{\"primitive\":\"string\"}")]
            public string ParameterGroupId
            {
                // The bang suppresses the nullable warning only and does not guarantee a value.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
