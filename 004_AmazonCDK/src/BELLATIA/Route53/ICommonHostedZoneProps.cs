using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Route53
{
    /// <summary>Properties for a new hosted zone.</summary>
    [JsiiInterface(typeof(ICommonHostedZoneProps), "bellatia-cdk-lib.bellatia_route53.CommonHostedZoneProps")]
    public interface ICommonHostedZoneProps
    {
        /// <summary>
        /// The name of the domain.
        /// 
        /// For resource record types that include a domain name, specify a
        /// fully qualified domain name.
        /// </summary>
        [JsiiProperty("zoneName", "{\"primitive\":\"string\"}")]
        string ZoneName
        {
            // Required: the only member with no default, so every implementer must give a zone
            // name.
            get;
        }

        /// <summary>Any comments that you want to include about the hosted zone.</summary>
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string Comment
        {
            // Optional; null leaves the hosted zone without a comment.
            get => null;
        }

        /// <summary>An optional CloudWatch Log Group resource ARN to which the queries of the hosted zone will be logged.</summary>
        [JsiiProperty("queryLogsLogGroupArn", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string QueryLogsLogGroupArn
        {
            // Null means no log group ARN is given for query logs.
            get => null;
        }

        /// <summary>
        /// A <see cref="T:Amazon.JSII.Runtime.Deputy.DeputyBase" /> implementation that can be used to create an implemenation of
        /// <see cref="T:Amazon.CDK.BELLATIA.Route53.ICommonHostedZoneProps" /> from a JSII reference.
        /// </summary>
        [JsiiTypeProxy(typeof(ICommonHostedZoneProps), "bellatia-cdk-lib.bellatia_route53.CommonHostedZoneProps")]
        internal sealed class _Proxy : DeputyBase, ICommonHostedZoneProps
        {
            /// <summary>
            /// Private constructor used by the runtime to wrap a JavaScript object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Any comments that you want to include about the hosted zone.</summary>
            [JsiiOptional]
            [JsiiProperty("comment", "{\"primitive\":\"string\"}", true)]
            public string Comment
            {
                get => GetInstanceProperty<string>("Comment");
            }

            /// <summary>An optional CloudWatch Log Group resource ARN to which the queries of the hosted zone will be logged.</summary>
            [JsiiOptional]
            [JsiiProperty("queryLogsLogGroupArn", "{\"primitive\":\"string\"}", true)]
            public string QueryLogsLogGroupArn
            {
                get => GetInstanceProperty<string>("QueryLogsLogGroupArn");
            }

            /// <summary>
            /// The name of the domain.
            /// 
            /// For resource record types that include a domain name, specify a
            /// fully qualified domain name.
            /// </summary>
            [JsiiProperty("zoneName", "{\"primitive\":\"string\"}")]
            public string ZoneName
            {
                // Listed last here but still the required member, read like the others.
                get => GetInstanceProperty<string>("ZoneName");
            }
        }
    }
}
