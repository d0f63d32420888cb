/*
 * Holds the input values for a MediaLive multiplex as a by-value property bag that the JSII
 * runtime can pass across its boundary. The string and tag properties are auto-properties with no
 * checks. The two union-typed properties keep their value in a private object field and validate
 * it in the setter only when Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking is on. A failed
 * check throws ArgumentException before the field is written, so the previous value stays. Getters
 * return whatever was last stored, unchanged.
 */
using System;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Attribute = Amazon.JSII.Runtime.Deputy.JsiiAttribute;

namespace Amazon.CDK.BELLATIA.MediaLive
{
    /// <summary>Properties for defining a `CfnMultiplex`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnMultiplexProps")]
    public class CfnMultiplexProps : ICfnMultiplexProps
    {
        /// <summary>`BELLATIA::MediaLive::Multiplex.AvailabilityZones`.</summary>
        [JsiiProperty(name: "availabilityZones", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public string[] AvailabilityZones { get; set; }
        /// <summary>
        /// Backing store for MultiplexSettings, typed as object because the property accepts either
        /// a token (IResolvable) or a settings struct.
        /// </summary>
        private object _multiplexSettings;

        /// <summary>`BELLATIA::MediaLive::Multiplex.MultiplexSettings`.</summary>
        [JsiiProperty(name: "multiplexSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnMultiplex.MultiplexSettingsProperty\"}]}}")]
        public object MultiplexSettings
        {
            get
            {
                return this._multiplexSettings;
            }

            set
            {
                // Null is an instance of none of the accepted types, so with checking on a null
                // value is rejected with "received null", unlike the optional properties. With
                // checking off, any value, including null, is stored.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnMultiplex.IMultiplexSettingsProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) throw new System.ArgumentException("Expected " + "value" + " to be one of: " + "Amazon.CDK.IResolvable" + ", " + "Amazon.CDK.BELLATIA.MediaLive.CfnMultiplex.IMultiplexSettingsProperty" + "; received " + (value == null ? "null" : value.GetType().FullName), "value");
                this._multiplexSettings = value;
            }
        }

        /// <summary>`BELLATIA::MediaLive::Multiplex.Name`.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public string Name { get; set; }
        /// <summary>
        /// Backing store for Destinations, which may hold one IResolvable token for the whole list,
        /// an array, or null because the property is optional.
        /// </summary>
        private object _destinations;

        /// <summary>`BELLATIA::MediaLive::Multiplex.Destinations`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "destinations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnMultiplex.MultiplexOutputDestinationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object Destinations
        {
            get
            {
                return this._destinations;
            }

            set
            {
                // Null and a whole-value IResolvable skip all checks, and any other value is tried
                // as an array first.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable)) {
                    // Array covariance lets a reference-element array such as
                    // IMultiplexOutputDestinationProperty[] convert to object[], so its elements
                    // are checked one by one; an empty array passes.
                    var value_arr = value as object[];
                    if(value_arr != null) {
                        for(var value_arr_idx = 0; value_arr_idx < value_arr.Length; value_arr_idx++) {
                            var value_arr_elt = value_arr[value_arr_idx];
                            // For example, new object[] { dest, 5 } throws at index 1 with
                            // "value[1]" in the message, and a null element is rejected too.
                            if(!(value_arr_elt is IResolvable || value_arr_elt is CfnMultiplex.IMultiplexOutputDestinationProperty || value_arr_elt is Amazon.JSII.Runtime.Deputy.AnonymousObject)) throw new System.ArgumentException("Expected " + "value" + "[" + value_arr_idx + "] to be one of: " + "Amazon.CDK.IResolvable" + ", " + "Amazon.CDK.BELLATIA.MediaLive.CfnMultiplex.IMultiplexOutputDestinationProperty" + "; received " + (value_arr_elt == null ? "null" : value_arr_elt.GetType().FullName), "value");
                        }
                    } else {
                        // A non-array value passes only as an anonymous object.
                        if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) throw new System.ArgumentException("Expected " + "value" + " to be one of: " + "Amazon.CDK.IResolvable" + ", " + "object[]" + "; received " + value.GetType().FullName, "value");
                    }
                }
                this._destinations = value;
            }
        }

        /// <summary>`BELLATIA::MediaLive::Multiplex.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICfnTag[] Tags { get; set; }
    }
}
