/*
 * Describes the inputs for creating a MediaLive input. All ten properties are optional and default
 * to null, so an implementation that overrides nothing is valid. Several list properties are
 * unions that accept either a single IResolvable token for the whole list or an array mixing
 * IResolvable tokens with request property objects, which is why they are typed object. The nested
 * proxy is what the jsii runtime hands back when such props come from JavaScript, and it reads
 * every value on demand through the runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.MediaLive
{
    /// <summary>Properties for defining a `CfnInput`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnInputProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnInputProps")]
    public interface ICfnInputProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "destinations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnInput.InputDestinationRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? Destinations
        {
            // Either an IResolvable for the whole list or an array whose elements are each an
            // InputDestinationRequestProperty or an IResolvable.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "inputDevices", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnInput.InputDeviceSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? InputDevices
        {
            // Same union shape as Destinations, with InputDeviceSettingsProperty as the element
            // type.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "inputSecurityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? InputSecurityGroups
        {
            // A plain string array; unlike the list properties around it, its type description has
            // no token option.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "mediaConnectFlows", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnInput.MediaConnectFlowRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? MediaConnectFlows
        {
            // Same union shape, with MediaConnectFlowRequestProperty elements.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Name
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? RoleArn
        {
            // A plain string with no format in its type description; nothing in this interface
            // checks its content.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "sources", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnInput.InputSourceRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? Sources
        {
            // Same union shape, with InputSourceRequestProperty elements.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object? Tags
        {
            // Declared as any in the type description rather than as a string map, so the .NET
            // type is object and its structure is left to the caller.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Type
        {
            // Declared as a plain string, so the .NET type does not limit which values are
            // allowed.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnInput.InputVpcRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? Vpc
        {
            // A single value rather than a list: either an InputVpcRequestProperty or an
            // IResolvable.
            get => null;
        }

        /// <summary>
        /// Created by the runtime when a props object arrives from JavaScript; the private
        /// constructor only passes the reference to the base class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnInputProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnInputProps")]
        internal sealed class _Proxy : DeputyBase, ICfnInputProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "destinations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnInput.InputDestinationRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? Destinations
            {
                // Each getter fetches the current value through the runtime on every access, and
                // nothing is kept in the proxy.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "inputDevices", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnInput.InputDeviceSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? InputDevices
            {
                // Returns null, a token, or an array mixing InputDeviceSettingsProperty values and
                // tokens.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "inputSecurityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? InputSecurityGroups
            {
                // May be null when the JavaScript side did not set the list.
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "mediaConnectFlows", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnInput.MediaConnectFlowRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? MediaConnectFlows
            {
                // The same union value as the interface's MediaConnectFlows; test for IResolvable
                // before treating it as a list.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Name
            {
                // Has no null-forgiving operator, because the value may be null.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? RoleArn
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "sources", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnInput.InputSourceRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? Sources
            {
                // Returns null, a token, or an array of InputSourceRequestProperty and token
                // elements.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Tags
            {
                // Returned untyped; callers must check the value's runtime type before using it.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Type
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "vpc", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnInput.InputVpcRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? Vpc
            {
                // Returns null, an InputVpcRequestProperty, or an IResolvable.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
