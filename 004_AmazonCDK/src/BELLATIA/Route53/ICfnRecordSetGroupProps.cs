using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Route53
{
    /// <remarks>
    /// <strong>CloudformationResource</strong>: BELLATIA::Route53::RecordSetGroup
    /// </remarks>
    [JsiiInterface(typeof(ICfnRecordSetGroupProps), "bellatia-cdk-lib.bellatia_route53.CfnRecordSetGroupProps")]
    public interface ICfnRecordSetGroupProps
    {
        /// <summary>comment about the purpose of the particular set of RecordSets if these record sets are added/deleted by one single action.</summary>
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string Comment
        {
            // Every member of this contract is optional, so an implementer may supply none and all
            // reads return null.
            get => null;
        }

        /// <summary>The ID of the hosted zone for which to create RecordSets.</summary>
        [JsiiProperty("hostedZoneId", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string HostedZoneId
        {
            // Null is returned when the zone is given by name rather than id; the shown code does
            // not require either one.
            get => null;
        }

        /// <summary>The name of the hosted zone in which RecordSets will be created.</summary>
        [JsiiProperty("hostedZoneName", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string HostedZoneName
        {
            get => null;
        }

        /// <summary>One or more RecordSets to be added or deleted in the RecordSetGroup.</summary>
        [JsiiProperty("recordSets", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.CfnRecordSetGroup.RecordSetProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        [JsiiOptional]
        public object RecordSets
        {
            // Either a single IResolvable or an array mixing RecordSetProperty items and
            // IResolvable items.
            get => null;
        }

        /// <summary>
        /// A <see cref="T:Amazon.JSII.Runtime.Deputy.DeputyBase" /> implementation that can be used to create an implemenation of
        /// <see cref="T:Amazon.CDK.BELLATIA.Route53.ICfnRecordSetGroupProps" /> from a JSII reference.
        /// </summary>
        [JsiiTypeProxy(typeof(ICfnRecordSetGroupProps), "bellatia-cdk-lib.bellatia_route53.CfnRecordSetGroupProps")]
        internal sealed class _Proxy : DeputyBase, ICfnRecordSetGroupProps
        {
            /// <summary>
            /// Built only by the runtime from a JavaScript reference, never by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>comment about the purpose of the particular set of RecordSets if these record sets are added/deleted by one single action.</summary>
            [JsiiOptional]
            [JsiiProperty("comment", "{\"primitive\":\"string\"}", true)]
            public string Comment
            {
                get => GetInstanceProperty<string>("Comment");
            }

            /// <summary>The ID of the hosted zone for which to create RecordSets.</summary>
            [JsiiOptional]
            [JsiiProperty("hostedZoneId", "{\"primitive\":\"string\"}", true)]
            public string HostedZoneId
            {
                get => GetInstanceProperty<string>("HostedZoneId");
            }

            /// <summary>The name of the hosted zone in which RecordSets will be created.</summary>
            [JsiiOptional]
            [JsiiProperty("hostedZoneName", "{\"primitive\":\"string\"}", true)]
            public string HostedZoneName
            {
                get => GetInstanceProperty<string>("HostedZoneName");
            }

            /// <summary>One or more RecordSets to be added or deleted in the RecordSetGroup.</summary>
            [JsiiOptional]
            [JsiiProperty("recordSets", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.CfnRecordSetGroup.RecordSetProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object RecordSets
            {
                // Returned as object because of the union type; cast after checking which form
                // arrived.
                get => GetInstanceProperty<object>("RecordSets");
            }
        }
    }
}
