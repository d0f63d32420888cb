/*
 * Gives .NET callers a handle to a MediaLive CloudWatch alarm template group construct held by the
 * jsii runtime. Reading CloudWatchAlarmTemplateGroupRef yields an
 * ICloudWatchAlarmTemplateGroupReference whose ARN and identifier strings are read in a second
 * step. The nested _Proxy stands in for any JavaScript object of this interface type and keeps no
 * state of its own besides the runtime reference it was built with.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.MediaLive
{
    /// <summary>A reference to a CloudWatchAlarmTemplateGroup resource.</summary>
    [JsiiInterface(typeof(ICloudWatchAlarmTemplateGroupRef), "bellatia-cdk-lib.bellatia_medialive.ICloudWatchAlarmTemplateGroupRef")]
    public interface ICloudWatchAlarmTemplateGroupRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a CloudWatchAlarmTemplateGroup resource.</summary>
        [JsiiProperty("cloudWatchAlarmTemplateGroupRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CloudWatchAlarmTemplateGroupReference\"}")]
        Amazon.CDK.BELLATIA.MediaLive.ICloudWatchAlarmTemplateGroupReference CloudWatchAlarmTemplateGroupRef
        {
            get;
        }


        [JsiiTypeProxy(typeof(ICloudWatchAlarmTemplateGroupRef), "bellatia-cdk-lib.bellatia_medialive.ICloudWatchAlarmTemplateGroupRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.MediaLive.ICloudWatchAlarmTemplateGroupRef
        {
            /// <summary>
            /// Private, so ordinary code cannot create a proxy. The ByRefValue names the JavaScript
            /// object, and DeputyBase keeps it for every later property read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a CloudWatchAlarmTemplateGroup resource.</summary>
            [JsiiProperty("cloudWatchAlarmTemplateGroupRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CloudWatchAlarmTemplateGroupReference\"}")]
            public Amazon.CDK.BELLATIA.MediaLive.ICloudWatchAlarmTemplateGroupReference CloudWatchAlarmTemplateGroupRef
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.MediaLive.ICloudWatchAlarmTemplateGroupReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node must be implemented because the interface inherits Constructs.IConstruct,
                // and it is fetched from the runtime like the other property.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
