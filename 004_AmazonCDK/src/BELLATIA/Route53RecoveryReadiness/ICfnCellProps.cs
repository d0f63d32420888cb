/*
 * Describes the inputs for a cell construct: a required name, plus optional lists of cell names
 * and tags. A _Proxy reads these values from an object that the runtime owns and passes by
 * reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Route53RecoveryReadiness
{
    /// <summary>Properties for defining a `CfnCell`.</summary>
    [JsiiInterface(typeof(ICfnCellProps), "bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnCellProps")]
    public interface ICfnCellProps
    {
        /// <summary>
        /// There is no default body and no JsiiOptional marker, so every implementing class must
        /// supply CellName and the runtime treats it as required.
        /// </summary>
        [JsiiProperty("cellName", "{\"primitive\":\"string\"}")]
        string CellName
        {
            get;
        }

        /// <summary>
        /// The default null lets implementers omit Cells. An unset list then reads as null, not as
        /// an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("cells", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[] Cells
        {
            get => null;
        }

        /// <summary>
        /// Tags also default to null when an implementer leaves them out.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public ICfnTag[] Tags
        {
            get => null;
        }

        /// <summary>
        /// The private constructor means only the runtime creates this proxy. Each of its three
        /// getters reads the current value from the runtime object on every access.
        /// </summary>
        [JsiiTypeProxy(typeof(ICfnCellProps), "bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnCellProps")]
        internal sealed class _Proxy : DeputyBase, ICfnCellProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("cellName", "{\"primitive\":\"string\"}")]
            public string CellName
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty("cells", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[] Cells
            {
                get => GetInstanceProperty<string[]>();
            }

            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
            public ICfnTag[] Tags
            {
                get => GetInstanceProperty<ICfnTag[]>();
            }
        }
    }
}
