using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Nodes;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Events;
using Constructs;

namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>Configuration for logging EventBridge events.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_events.LogConfig")]
    public class LogConfig : ILogConfig
    {
        /// <summary>Controls what gets logged in relation to the event body.</summary>
        [JsiiOptional]
        [JsiiProperty("includeDetail", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IncludeDetail\"}", true)]
        public Amazon.CDK.BELLATIA.Events.IncludeDetail? IncludeDetail { get; set; }

        /// <summary>The level of logging detail to include.</summary>
        [JsiiOptional]
        [JsiiProperty("level", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Level\"}", true)]
        public Amazon.CDK.BELLATIA.Events.Level? Level { get; set; }
    }

    /// <summary>Configuration for logging EventBridge events.</summary>
    [JsiiInterface(typeof(ILogConfig), "bellatia-cdk-lib.bellatia_events.LogConfig")]
    public interface ILogConfig
    {
        /// <summary>Controls what gets logged in relation to the event body.</summary>
        [JsiiOptional]
        [JsiiProperty("includeDetail", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IncludeDetail\"}", true)]
        public Amazon.CDK.BELLATIA.Events.IncludeDetail? IncludeDetail
        {
            // Null means detail inclusion is left unset, and the runtime applies its own default.
            get => null;
        }

        /// <summary>The level of logging detail to include.</summary>
        [JsiiOptional]
        [JsiiProperty("level", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Level\"}", true)]
        public Amazon.CDK.BELLATIA.Events.Level? Level
        {
            // Null means the logging level is left unset.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ILogConfig), "bellatia-cdk-lib.bellatia_events.LogConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Events.ILogConfig
        {
            /// <summary>
            /// Built by the runtime when a log config arrives from JavaScript by reference, while
            /// the LogConfig class above is passed by value.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Controls what gets logged in relation to the event body.</summary>
            [JsiiOptional]
            [JsiiProperty("includeDetail", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IncludeDetail\"}", true)]
            public Amazon.CDK.BELLATIA.Events.IncludeDetail? IncludeDetail
            {
                // Read through the runtime on every access and returned as null when unset.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Events.IncludeDetail?>("IncludeDetail");
            }

            /// <summary>The level of logging detail to include.</summary>
            [JsiiOptional]
            [JsiiProperty("level", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Level\"}", true)]
            public Amazon.CDK.BELLATIA.Events.Level? Level
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Events.Level?>("Level");
            }
        }
    }
}
