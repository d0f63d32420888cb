using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.S3.Deployment
{
    /// <summary>Options for controlling how the payload is opened for manipulation.</summary>
    [JsiiInterface(typeof(IJsonProcessingOptions), "bellatia-cdk-lib.bellatia_s3_deployment.JsonProcessingOptions")]
    public interface IJsonProcessingOptions
    {
        /// <summary>Should we escape JSON keys and values. Needs to be set to true if strings contain unicode that needs to be escaped in JSON.</summary>
        [JsiiOptional]
        [JsiiProperty("escape", "{\"primitive\":\"boolean\"}", true)]
        System.Nullable<bool> Escape
        {
            // The default body makes the member optional for implementers; a null result means the
            // option was left unset, not false.
            get
            {
                // Returning null rather than false lets consumers tell an omitted setting apart
                // from an explicit opt-out.
                return null;
            }
        }

        /// <summary>Options for controlling how the payload is opened for manipulation.</summary>
        [JsiiTypeProxy(typeof(IJsonProcessingOptions), "bellatia-cdk-lib.bellatia_s3_deployment.JsonProcessingOptions")]
        internal sealed class _Proxy : DeputyBase, IJsonProcessingOptions
        {
            /// <summary>
            /// Instances are built only by the runtime from a reference to an object held by the
            /// script engine, so the constructor stays private.
            /// </summary>
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            /// <summary>Should we escape JSON keys and values. Needs to be set to true if strings contain unicode that needs to be escaped in JSON.</summary>
            [JsiiOptional]
            [JsiiProperty("escape", "{\"primitive\":\"boolean\"}", true)]
            public System.Nullable<bool> Escape
            {
                // Each read fetches the current value from the script-engine object, and a missing
                // value comes back as null.
                get => GetInstanceProperty<System.Nullable<bool>>();
            }
        }
    }

    /// <summary>Options for controlling how the payload is opened for manipulation.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_s3_deployment.JsonProcessingOptions")]
    public class JsonProcessingOptions : IJsonProcessingOptions
    {
        /// <summary>Should we escape JSON keys and values. Needs to be set to true if strings contain unicode that needs to be escaped in JSON.</summary>
        [JsiiOptional]
        [JsiiProperty("escape", "{\"primitive\":\"boolean\"}", true)]
        public System.Nullable<bool> Escape
        {
            // Leaving this unset keeps it null, so the option is treated as omitted rather than as
            // false.
            get;
            set;
        }
    }
}
