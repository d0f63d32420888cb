/*
 * Holds the vehicle properties on the C# side as a by-value object that implements
 * ICfnVehicleProps, so it can be handed to the CfnVehicle constructor, which forwards it to the
 * runtime. Attributes and StateTemplates use private backing fields so that their setters can run
 * the same type checks as the matching CfnVehicle setters before storing. The other properties are
 * plain auto-properties with no validation.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.IoTFleetWise
{
    /// <summary>Properties for defining a ``BELLATIA::IoTFleetWise::Vehicle``.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicleProps")]
    public class CfnVehicleProps : ICfnVehicleProps
    {
        /// <summary>
        /// Backing field for Attributes. It stays null until that setter stores a value.
        /// </summary>
        private object _attributes;
        /// <summary>
        /// Backing field for StateTemplates. It stays null until that setter stores a value.
        /// </summary>
        private object _stateTemplates;

        /// <summary>``BELLATIA::IoTFleetWise::Vehicle.DecoderManifestArn``.</summary>
        /// <remarks>see: https://docs.bellatia.amazon.com/iotfleetwise/latest/APIReference/API_CreateVehicle.html#API_CreateVehicle_RequestSyntax</remarks>
        [JsiiProperty("decoderManifestArn", "{\"primitive\":\"string\"}", false, false)]
        public string DecoderManifestArn
        {
            // Required in the metadata, like ModelManifestArn and Name, but nothing in this class
            // enforces it, and null is stored as is.
            get;
            set;
        }

        /// <summary>``BELLATIA::IoTFleetWise::Vehicle.ModelManifestArn``.</summary>
        /// <remarks>see: https://docs.bellatia.amazon.com/iotfleetwise/latest/APIReference/API_CreateVehicle.html#API_CreateVehicle_RequestSyntax</remarks>
        [JsiiProperty("modelManifestArn", "{\"primitive\":\"string\"}", false, false)]
        public string ModelManifestArn
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::IoTFleetWise::Vehicle.Name``.</summary>
        /// <remarks>see: https://docs.bellatia.amazon.com/iotfleetwise/latest/APIReference/API_CreateVehicle.html#API_CreateVehicle_RequestSyntax</remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public string Name
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::IoTFleetWise::Vehicle.AssociationBehavior``.</summary>
        /// <remarks>see: https://docs.bellatia.amazon.com/iotfleetwise/latest/APIReference/API_CreateVehicle.html#API_CreateVehicle_RequestSyntax</remarks>
        [JsiiOptional]
        [JsiiProperty("associationBehavior", "{\"primitive\":\"string\"}", true, false)]
        public string AssociationBehavior
        {
            // Optional, and stored without any check.
            get;
            set;
        }

        /// <summary>``BELLATIA::IoTFleetWise::Vehicle.Attributes``.</summary>
        /// <remarks>see: https://docs.bellatia.amazon.com/iotfleetwise/latest/APIReference/API_CreateVehicle.html#API_CreateVehicle_RequestSyntax</remarks>
        [JsiiOptional]
        [JsiiProperty("attributes", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object Attributes
        {
            get => _attributes;
            set
            {
                // It accepts IDictionary<string, string>, IResolvable, AnonymousObject or null,
                // and only checks when RuntimeTypeChecking is on. A Dictionary<string, object> is
                // rejected even if it holds only strings.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IDictionary<string, string>) && !(value is IResolvable) && !(value is AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: System.Collections.Generic.IDictionary<string, string>, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                }

                // Stored only after the check passes, so a rejected value leaves the earlier value
                // in place.
                _attributes = value;
            }
        }

        /// <summary>``BELLATIA::IoTFleetWise::Vehicle.StateTemplates``.</summary>
        /// <remarks>see: https://docs.bellatia.amazon.com/iotfleetwise/latest/APIReference/API_CreateVehicle.html#API_CreateVehicle_RequestSyntax</remarks>
        [JsiiOptional]
        [JsiiProperty("stateTemplates", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicle.StateTemplateAssociationProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object StateTemplates
        {
            get => _stateTemplates;
            set
            {
                // A whole-value IResolvable bypasses every check, including the element loop.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    if(!(value is object[] value__))
                    {
                        // A whole-value null or AnonymousObject is accepted. Any other non-array
                        // value, such as a List, throws.
                        if(!(value is AnonymousObject || value == null))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    else
                    {
                        // Each element must be an IResolvable, an
                        // IStateTemplateAssociationProperty or an AnonymousObject. The first
                        // failing index is named in the message, and an empty array passes.
                        for(var i__ = 0; i__ < value__.Length; i__++)
                        {
                            var element__ = value__[i__];
                            if(!(element__ is IResolvable) && !(element__ is CfnVehicle.IStateTemplateAssociationProperty) && !(element__ is AnonymousObject))
                            {
                                if(element__ == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i__}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnVehicle.IStateTemplateAssociationProperty).FullName}; received null", "value");
                                }
                                else
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i__}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnVehicle.IStateTemplateAssociationProperty).FullName}; received {value__[i__].GetType().FullName}", "value");
                                }
                            }
                        }
                    }
                }

                // Because the throw happens before this assignment, a failed set keeps the earlier
                // value.
                _stateTemplates = value;
            }
        }

        /// <summary>``BELLATIA::IoTFleetWise::Vehicle.Tags``.</summary>
        /// <remarks>see: https://docs.bellatia.amazon.com/iotfleetwise/latest/APIReference/API_CreateVehicle.html#API_CreateVehicle_RequestSyntax</remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[] Tags
        {
            // Plain auto-property: neither the array nor its elements are checked.
            get;
            set;
        }
    }
}
