using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>Properties that describe an existing instance.</summary>
    [JsiiTypeProxy(typeof(IDatabaseInstanceAttributes), "bellatia-cdk-lib.bellatia_docdb.DatabaseInstanceAttributes")]
    internal sealed class DatabaseInstanceAttributesProxy : DeputyBase, IDatabaseInstanceAttributes
    {
        /// <summary>
        /// Built by the bridge from a runtime reference; all three attributes are required.
        /// </summary>
        private DatabaseInstanceAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>The instance endpoint address.</summary>
        [JsiiProperty("instanceEndpointAddress", "{\"primitive\":\"string\"}", false, false)]
        public string InstanceEndpointAddress
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>The instance identifier.</summary>
        [JsiiProperty("instanceIdentifier", "{\"primitive\":\"string\"}", false, false)]
        public string InstanceIdentifier
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>The database port.</summary>
        [JsiiProperty("port", "{\"primitive\":\"number\"}", false, false)]
        public double Port
        {
            // Non-nullable double because the port is required for an existing instance.
            get => GetInstanceProperty<double>();
        }
    }
}
