/*
 * Holds the input values for a connection group as a plain C# object, keeping each property in
 * memory here rather than on a runtime object as the resource class does. Name has no null check,
 * so its non-nullable annotation is the only sign that it must be given. Enabled and Ipv6Enabled
 * use backing fields so that their setters can reject values that are neither bool nor IResolvable
 * before storing them.
 */
using System;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFront;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a <c>BELLATIA::CloudFront::ConnectionGroup</c>.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.CfnConnectionGroupProps")]
    public class CfnConnectionGroupProps : ICfnConnectionGroupProps
    {
        /// <summary><c>BELLATIA::CloudFront::ConnectionGroup.Name</c>.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public string Name { get; set; }

        /// <summary><c>BELLATIA::CloudFront::ConnectionGroup.AnycastIpListId</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("anycastIpListId", "{\"primitive\":\"string\"}", true, false)]
        public string? AnycastIpListId { get; set; }

        /// <summary>
        /// Backing store for Enabled; it stays null until set, which means the value was not given.
        /// </summary>
        private object? _enabled;

        /// <summary><c>BELLATIA::CloudFront::ConnectionGroup.Enabled</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? Enabled
        {
            get => _enabled;
            set
            {
                #pragma warning disable CS0168
                // Checked only when runtime type checking is on, with the same accepted types as
                // the resource's Enabled setter: bool, IResolvable, AnonymousObject or null.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    if (value is bool || value is IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null);
                    else throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                }
                #pragma warning restore CS0168
                // Reached only if the check passed or was switched off; a thrown ArgumentException
                // leaves the old value.
                this._enabled = value;
            }
        }

        /// <summary>
        /// Backing store for Ipv6Enabled, kept separately so its setter can validate first.
        /// </summary>
        private object? _ipv6Enabled;

        /// <summary><c>BELLATIA::CloudFront::ConnectionGroup.Ipv6Enabled</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("ipv6Enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? Ipv6Enabled
        {
            get => _ipv6Enabled;
            set
            {
                #pragma warning disable CS0168
                // Same rule as Enabled: a string or a number throws here, and null clears the
                // value.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    if (value is bool || value is IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null);
                    else throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                }
                #pragma warning restore CS0168
                this._ipv6Enabled = value;
            }
        }

        /// <summary><c>BELLATIA::CloudFront::ConnectionGroup.Tags</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[]? Tags { get; set; }
    }
}
