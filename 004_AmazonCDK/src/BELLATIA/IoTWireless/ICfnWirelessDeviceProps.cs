/*
 * Defines the `CfnWirelessDevice` inputs. DestinationName and Type are required strings, and
 * Description, LoRaWanDevice, Name, NextToken and Tags are optional, each reading as null unless
 * overridden.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.IoTWireless
{
    /// <summary>Properties for defining a `CfnWirelessDevice`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnWirelessDeviceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotwireless.CfnWirelessDeviceProps")]
    public interface ICfnWirelessDeviceProps
    {
        /// <summary>
        /// DestinationName is a required plain string, so any link to a destination is made by text
        /// value rather than by a typed construct reference.
        /// </summary>
        [JsiiProperty(name: "destinationName", typeJson: "{\"primitive\":\"string\"}")]
        string DestinationName
        {
            get;
        }

        /// <summary>
        /// Type is a required free-form string; the typeJson gives no list of allowed values.
        /// </summary>
        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
        string Type
        {
            get;
        }

        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Description
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// LoRaWanDevice accepts either a LoRaWANDeviceProperty or an IResolvable token, hence
        /// object?. Null leaves it unset.
        /// </summary>
        [JsiiProperty(name: "loRaWanDevice", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotwireless.CfnWirelessDevice.LoRaWANDeviceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? LoRaWanDevice
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Name
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "nextToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? NextToken
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get
            {
                return null;
            }
        }
    }
}
