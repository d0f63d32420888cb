using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.S3.Deployment
{
    /// <summary>Options for fine-grained control of the replacement of markers in the payload.</summary>
    [JsiiInterface(typeof(IMarkersConfig), "bellatia-cdk-lib.bellatia_s3_deployment.MarkersConfig")]
    public interface IMarkersConfig
    {
        /// <summary>Emit to strings that can safely be included in JSON documents.</summary>
        [JsiiOptional]
        [JsiiProperty("jsonEscape", "{\"primitive\":\"boolean\"}", true)]
        System.Nullable<bool> JsonEscape
        {
            // The default body lets implementers skip the member; null means the option was not
            // supplied.
            get
            {
                return null;
            }
        }

        /// <summary>Options for fine-grained control of the replacement of markers in the payload.</summary>
        [JsiiTypeProxy(typeof(IMarkersConfig), "bellatia-cdk-lib.bellatia_s3_deployment.MarkersConfig")]
        internal sealed class _Proxy : DeputyBase, IMarkersConfig
        {
            /// <summary>
            /// Only the runtime creates this, wrapping a reference to an object held by the script
            /// engine.
            /// </summary>
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            /// <summary>Emit to strings that can safely be included in JSON documents.</summary>
            [JsiiOptional]
            [JsiiProperty("jsonEscape", "{\"primitive\":\"boolean\"}", true)]
            public System.Nullable<bool> JsonEscape
            {
                // The value is read from the script-engine object on every access rather than
                // cached here.
                get => GetInstanceProperty<System.Nullable<bool>>();
            }
        }
    }

    /// <summary>Options for fine-grained control of the replacement of markers in the payload.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_s3_deployment.MarkersConfig")]
    public class MarkersConfig : IMarkersConfig
    {
        /// <summary>Emit to strings that can safely be included in JSON documents.</summary>
        [JsiiOptional]
        [JsiiProperty("jsonEscape", "{\"primitive\":\"boolean\"}", true)]
        public System.Nullable<bool> JsonEscape
        {
            // Null here means the option is omitted, which is distinct from an explicit false.
            get;
            set;
        }
    }
}
