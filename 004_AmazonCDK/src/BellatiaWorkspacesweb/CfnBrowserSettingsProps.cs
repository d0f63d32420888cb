using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>An example resource schema demonstrating some basic constructs and validation rules.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_workspacesweb.CfnBrowserSettingsProps")]
    public class CfnBrowserSettingsProps : ICfnBrowserSettingsProps
    {
        /// <summary>The additional encryption context of the browser settings.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "additionalEncryptionContext", typeJson: "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? AdditionalEncryptionContext
        {
            // Returns whatever the setter stored, a string map, a resolvable token or null, so
            // callers must check the type before using it.
            get => _additionalEncryptionContext;
            set
            {
                // Same rule as the resource's setter: only with runtime type checking on, and null
                // and anonymous objects always pass, so a props object and the resource accept the
                // same values.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is System.Collections.Generic.IDictionary<string, string>) && !(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    // A failed check throws before the field is written, so the previous value
                    // stays in place.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: System.Collections.Generic.IDictionary<string, string>, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                }
                _additionalEncryptionContext = value;
            }
        }

        /// <summary>
        /// The backing field starts as null, meaning no extra encryption context is sent unless one
        /// is set.
        /// </summary>
        private object? _additionalEncryptionContext = default!;

        /// <summary>The custom policy of the browser settings, encoded as a JSON string.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "browserPolicy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? BrowserPolicy { get; set; }

        /// <summary>The customer managed key of the browser settings.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "customerManagedKey", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? CustomerManagedKey { get; set; }

        /// <summary>The tags for the browser settings.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICfnTag[]? Tags { get; set; }
    }
}
