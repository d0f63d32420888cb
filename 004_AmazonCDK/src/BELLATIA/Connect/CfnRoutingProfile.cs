using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Connect
{
    /// <summary>The `BELLATIA::Connect::RoutingProfile` resource creates an Amazon Connect routing profile.</summary>
    [JsiiClass(nativeType: typeof(CfnRoutingProfile), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnRoutingProfile", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnRoutingProfileProps\"}}]")]
    public class CfnRoutingProfile : Amazon.CDK.CfnResource
    {
        public CfnRoutingProfile(Constructs.Construct scope, string id, ICfnRoutingProfileProps props): base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        protected CfnRoutingProfile(ByRefValue reference): base(reference)
        {
        }

        protected CfnRoutingProfile(DeputyProps props): base(props)
        {
        }

        /// <summary>Which channels are supported, and how many contacts an agent can have on a channel at the same time.</summary>
        [JsiiInterface(nativeType: typeof(IMediaConcurrencyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnRoutingProfile.MediaConcurrencyProperty")]
        public interface IMediaConcurrencyProperty
        {
            [JsiiTypeProxy(nativeType: typeof(IMediaConcurrencyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnRoutingProfile.MediaConcurrencyProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Connect.CfnRoutingProfile.IMediaConcurrencyProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>Which channels are supported, and how many contacts an agent can have on a channel at the same time.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnRoutingProfile.MediaConcurrencyProperty")]
        public class MediaConcurrencyProperty : Amazon.CDK.BELLATIA.Connect.CfnRoutingProfile.IMediaConcurrencyProperty
        {
        }

        /// <summary>A queue and channel from which agents on the routing profile pick contacts by hand.</summary>
        [JsiiInterface(nativeType: typeof(IRoutingProfileManualAssignmentQueueConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnRoutingProfile.RoutingProfileManualAssignmentQueueConfigProperty")]
        public interface IRoutingProfileManualAssignmentQueueConfigProperty
        {
            [JsiiTypeProxy(nativeType: typeof(IRoutingProfileManualAssignmentQueueConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnRoutingProfile.RoutingProfileManualAssignmentQueueConfigProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Connect.CfnRoutingProfile.IRoutingProfileManualAssignmentQueueConfigProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>A queue and channel from which agents on the routing profile pick contacts by hand.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnRoutingProfile.RoutingProfileManualAssignmentQueueConfigProperty")]
        public class RoutingProfileManualAssignmentQueueConfigProperty : Amazon.CDK.BELLATIA.Connect.CfnRoutingProfile.IRoutingProfileManualAssignmentQueueConfigProperty
        {
        }

        /// <summary>A queue and channel for which priority and delay can be set.</summary>
        [JsiiInterface(nativeType: typeof(IRoutingProfileQueueConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnRoutingProfile.RoutingProfileQueueConfigProperty")]
        public interface IRoutingProfileQueueConfigProperty
        {
            [JsiiTypeProxy(nativeType: typeof(IRoutingProfileQueueConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnRoutingProfile.RoutingProfileQueueConfigProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Connect.CfnRoutingProfile.IRoutingProfileQueueConfigProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>A queue and channel for which priority and delay can be set.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnRoutingProfile.RoutingProfileQueueConfigProperty")]
        public class RoutingProfileQueueConfigProperty : Amazon.CDK.BELLATIA.Connect.CfnRoutingProfile.IRoutingProfileQueueConfigProperty
        {
        }
    }
}
