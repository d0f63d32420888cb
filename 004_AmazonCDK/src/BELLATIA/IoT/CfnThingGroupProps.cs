/*
 * Holds the construction properties passed to the resource constructor as plain .NET data that is
 * sent to the jsii runtime by value. Most members are unchecked auto-properties, while
 * ThingGroupProperties uses a backing field so its setter can check the union type.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoT
{
    /// <summary>Properties for defining a `CfnThingGroup`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnThingGroupProps")]
    public class CfnThingGroupProps : ICfnThingGroupProps
    {
        /// <summary>
        /// Backing field for ThingGroupProperties; the other properties need no field because they
        /// are stored without checks.
        /// </summary>
        object? _thingGroupProperties;

        /// <summary>`BELLATIA::IoT::ThingGroup.ParentGroupName`.</summary>
        [JsiiOptional]
        [JsiiProperty("parentGroupName", "{\"primitive\":\"string\"}", true)]
        public string? ParentGroupName { get; set; }

        /// <summary>`BELLATIA::IoT::ThingGroup.QueryString`.</summary>
        [JsiiOptional]
        [JsiiProperty("queryString", "{\"primitive\":\"string\"}", true)]
        public string? QueryString { get; set; }

        /// <summary>`BELLATIA::IoT::ThingGroup.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public ICfnTag[]? Tags { get; set; }

        /// <summary>`BELLATIA::IoT::ThingGroup.ThingGroupName`.</summary>
        [JsiiOptional]
        [JsiiProperty("thingGroupName", "{\"primitive\":\"string\"}", true)]
        public string? ThingGroupName { get; set; }

        /// <summary>`BELLATIA::IoT::ThingGroup.ThingGroupProperties`.</summary>
        [JsiiOptional]
        [JsiiProperty("thingGroupProperties", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnThingGroup.ThingGroupPropertiesProperty\"}]}}", true)]
        public object? ThingGroupProperties { 
            get => _thingGroupProperties; 
            set
            {
                // Same test as the resource's ThingGroupProperties setter, so a value rejected
                // there is also rejected here; it only runs when runtime type checking is enabled,
                // and null is allowed.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnThingGroup.IThingGroupPropertiesProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    throw new System.ArgumentException($@"Expected {@"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnThingGroup.IThingGroupPropertiesProperty).FullName}; received {(value).GetType().FullName}", @"value");
                }
                _thingGroupProperties = value;
            }
        }
    }
}
