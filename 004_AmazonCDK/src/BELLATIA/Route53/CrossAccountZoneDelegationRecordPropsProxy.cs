using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Route53
{
    /// <summary>Construction properties for a CrossAccountZoneDelegationRecord.</summary>
    [JsiiTypeProxy(typeof(ICrossAccountZoneDelegationRecordProps), "bellatia-cdk-lib.bellatia_route53.CrossAccountZoneDelegationRecordProps")]
    internal sealed class CrossAccountZoneDelegationRecordPropsProxy : DeputyBase, ICrossAccountZoneDelegationRecordProps
    {
        /// <summary>
        /// Created only by the runtime around an engine-side reference.
        /// </summary>
        private CrossAccountZoneDelegationRecordPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The Hosted Zone that should be delegated to.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("delegatedZone", "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHostedZone\"}", false)]
        public IHostedZone DelegatedZone
        {
            // Returned as an interface proxy for the engine object, not as a copy of the zone.
            get => GetInstanceProperty<IHostedZone>();
        }

        /// <summary>A role assumable in the account of the parent hosted zone, that is allowed to create the delegation record.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("delegationRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", false)]
        public IRole DelegationRole
        {
            // Also an interface proxy; the role is in the parent zone's account and is allowed to
            // create the delegation record.
            get => GetInstanceProperty<IRole>();
        }

        /// <summary>The hosted zone in the parent account, under which the delegation record should be created.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("parentHostedZoneId", "{\"primitive\":\"string\"}", false)]
        public string ParentHostedZoneId
        {
            // A plain string identifier for the parent zone, not a hosted zone object like the
            // delegated zone.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The parent hosted zone name.</summary>
        [JsiiOptional]
        [JsiiProperty("parentHostedZoneName", "{\"primitive\":\"string\"}", true)]
        public string ParentHostedZoneName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Whether to retain or destroy this resource.</summary>
        [JsiiOptional]
        [JsiiProperty("removalPolicy", "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", true)]
        public RemovalPolicy? RemovalPolicy
        {
            get => GetInstanceProperty<RemovalPolicy?>();
        }

        /// <summary>The resource record cache time to live (TTL).</summary>
        /// <remarks>
        /// default
        /// Duration.days(2)
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("ttl", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Duration Ttl
        {
            // Reads null when unset; the two-day default is applied by the engine, not by this
            // getter.
            get => GetInstanceProperty<Duration>();
        }
    }
}
