using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Route53
{
    /// <summary>Construction properties for a CrossAccountZoneDelegation record.</summary>
    [JsiiInterface(typeof(ICrossAccountZoneDelegationRecordProps), "bellatia-cdk-lib.bellatia_route53.CrossAccountZoneDelegationRecordProps")]
    public interface ICrossAccountZoneDelegationRecordProps
    {
        /// <summary>The zone to be delegated.</summary>
        [JsiiProperty("delegatedZone", "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHostedZone\"}")]
        IHostedZone DelegatedZone
        {
            // Required: the zone being delegated must be supplied, with no default body.
            get;
        }

        /// <summary>The delegation role in the parent account.</summary>
        [JsiiProperty("delegationRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}")]
        IRole DelegationRole
        {
            // Required: the role in the parent account used for the delegation.
            get;
        }

        /// <summary>The parent hosted zone id.</summary>
        [JsiiProperty("parentHostedZoneId", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string ParentHostedZoneId
        {
            // Parent id and parent name are both optional; this contract does not check that one
            // of them is set.
            get => null;
        }

        /// <summary>The parent hosted zone name.</summary>
        [JsiiProperty("parentHostedZoneName", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string ParentHostedZoneName
        {
            get => null;
        }

        /// <summary>Whether to retain or destroy this resource.</summary>
        [JsiiProperty("removalPolicy", "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", true)]
        [JsiiOptional]
        public RemovalPolicy? RemovalPolicy
        {
            // Nullable enum so that null (not chosen) differs from any explicit RemovalPolicy
            // value.
            get => null;
        }

        /// <summary>The resource record cache time to live (TTL).</summary>
        [JsiiProperty("ttl", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        [JsiiOptional]
        public Duration Ttl
        {
            // Unlike the record set contract, TTL here is a Duration object, not a string of
            // seconds.
            get => null;
        }

        /// <summary>
        /// A <see cref="T:Amazon.JSII.Runtime.Deputy.DeputyBase" /> implementation that can be used to create an implemenation of
        /// <see cref="T:Amazon.CDK.BELLATIA.Route53.ICrossAccountZoneDelegationRecordProps" /> from a JSII reference.
        /// </summary>
        [JsiiTypeProxy(typeof(ICrossAccountZoneDelegationRecordProps), "bellatia-cdk-lib.bellatia_route53.CrossAccountZoneDelegationRecordProps")]
        internal sealed class _Proxy : DeputyBase, ICrossAccountZoneDelegationRecordProps
        {
            /// <summary>
            /// Built by the runtime from a JavaScript reference, not by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The zone to be delegated.</summary>
            [JsiiProperty("delegatedZone", "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHostedZone\"}")]
            public IHostedZone DelegatedZone
            {
                get => GetInstanceProperty<IHostedZone>("DelegatedZone");
            }

            /// <summary>The delegation role in the parent account.</summary>
            [JsiiProperty("delegationRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}")]
            public IRole DelegationRole
            {
                get => GetInstanceProperty<IRole>("DelegationRole");
            }

            /// <summary>The parent hosted zone id.</summary>
            [JsiiOptional]
            [JsiiProperty("parentHostedZoneId", "{\"primitive\":\"string\"}", true)]
            public string ParentHostedZoneId
            {
                get => GetInstanceProperty<string>("ParentHostedZoneId");
            }

            /// <summary>The parent hosted zone name.</summary>
            [JsiiOptional]
            [JsiiProperty("parentHostedZoneName", "{\"primitive\":\"string\"}", true)]
            public string ParentHostedZoneName
            {
                get => GetInstanceProperty<string>("ParentHostedZoneName");
            }

            /// <summary>Whether to retain or destroy this resource.</summary>
            [JsiiOptional]
            [JsiiProperty("removalPolicy", "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", true)]
            public RemovalPolicy? RemovalPolicy
            {
                // Read as a nullable enum; an unset value arrives as null.
                get => GetInstanceProperty<RemovalPolicy?>("RemovalPolicy");
            }

            /// <summary>The resource record cache time to live (TTL).</summary>
            [JsiiOptional]
            [JsiiProperty("ttl", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
            public Duration Ttl
            {
                // Returns a Duration proxy, or null when no TTL was given.
                get => GetInstanceProperty<Duration>("Ttl");
            }
        }
    }
}
