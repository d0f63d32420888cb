/*
 * Holds the settings handed to the CfnDeliveryDestination constructor as an ordinary C# object,
 * with nothing sent to the runtime until that constructor passes it across. Only
 * DeliveryDestinationPolicy has a backing field, because its setter checks the value before
 * storing it; every other property is an unchecked auto-property.
 */
using Amazon.CDK;
using System;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>Properties for defining a `BELLATIA::Logs::DeliveryDestination`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_logs.CfnDeliveryDestinationProps")]
    public class CfnDeliveryDestinationProps : ICfnDeliveryDestinationProps
    {
        /// <summary>
        /// Set only through the checked setter and starts null, so an unset policy reads as null.
        /// </summary>
        private object? _deliveryDestinationPolicy;
        /// <summary>``BELLATIA::Logs::DeliveryDestination.Name``.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public string Name
        {
            // Not enforced here: on a new instance Name stays null until it is assigned, despite
            // the non-nullable string type.
            get;
            set;
        }

        /// <summary>``BELLATIA::Logs::DeliveryDestination.DeliveryDestinationPolicy``.</summary>
        [JsiiOptional]
        [JsiiProperty("deliveryDestinationPolicy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.CfnDeliveryDestination.DestinationPolicyProperty\"}]}}", true, false)]
        public object? DeliveryDestinationPolicy
        {
            get => _deliveryDestinationPolicy;
            set
            {
                // Same rule as the resource's setter: with runtime type checking on, a value that
                // is not an IResolvable, an IDestinationPolicyProperty, an AnonymousObject or null
                // throws ArgumentException, and the field keeps its previous value.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnDeliveryDestination.IDestinationPolicyProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnDeliveryDestination.IDestinationPolicyProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                _deliveryDestinationPolicy = value;
            }
        }

        /// <summary>``BELLATIA::Logs::DeliveryDestination.DeliveryDestinationType``.</summary>
        [JsiiOptional]
        [JsiiProperty("deliveryDestinationType", "{\"primitive\":\"string\"}", true, false)]
        public string? DeliveryDestinationType
        {
            // Optional strings with no validation, so any text, including an empty one, is stored
            // as given.
            get;
            set;
        }

        /// <summary>``BELLATIA::Logs::DeliveryDestination.DestinationResourceArn``.</summary>
        [JsiiOptional]
        [JsiiProperty("destinationResourceArn", "{\"primitive\":\"string\"}", true, false)]
        public string? DestinationResourceArn
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Logs::DeliveryDestination.OutputFormat``.</summary>
        [JsiiOptional]
        [JsiiProperty("outputFormat", "{\"primitive\":\"string\"}", true, false)]
        public string? OutputFormat
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Logs::DeliveryDestination.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[]? Tags
        {
            // The array is stored as given, and both null and empty arrays are accepted.
            get;
            set;
        }
    }
}
