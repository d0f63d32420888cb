/*
 * Holds the settings for a component-type resource: two required string identifiers plus optional
 * members, and the class is marked to be passed by value across the jsii runtime boundary.
 * Union-typed members are kept as object in private backing fields. When the runtime's
 * type-checking switch is on, their setters reject values outside the declared union before
 * storing them, so a bad value fails at the moment it is assigned. Map-valued members also have
 * each entry checked. String, array and tag members are plain auto-properties with no checks, and
 * each setter works independently of the others.
 */
using Amazon.CDK.BELLATIA.IoTTwinMaker;
namespace Amazon.CDK.BELLATIA.IoTTwinMaker
{

    /// <summary>Properties for defining a `CfnComponentType`.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iottwinmaker.CfnComponentTypeProps")]
    public class CfnComponentTypeProps : Amazon.CDK.BELLATIA.IoTTwinMaker.ICfnComponentTypeProps
    {
        /// <summary>
        /// Backing fields for the union-typed properties, written only by their setters. With
        /// checking on they hold null, an IResolvable, an AnonymousObject, or a dictionary whose
        /// entries all passed; with checking off they hold whatever was assigned.
        /// </summary>
        private object _compositeComponentTypes;
        private object _functions;
        private object _isSingleton;
        private object _propertyDefinitions;
        private object _propertyGroups;

        /// <summary>
        /// Marked non-optional for jsii, but the auto-property performs no null or empty check, so
        /// nothing in this class enforces that it is set.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "componentTypeId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string ComponentTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// Required in the same way as ComponentTypeId and equally unchecked here.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "workspaceId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string WorkspaceId
        {
            get;
            set;
        }

        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "compositeComponentTypes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iottwinmaker.CfnComponentType.CompositeComponentTypeProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true, isOverride: false)]
        public object CompositeComponentTypes
        {
            get => _compositeComponentTypes;
            set
            {
                // Validation runs only while RuntimeTypeChecking is true; when it is false, the
                // value, including a wrong type, is stored unchanged.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Top-level gate: null passes because the member is optional, IResolvable
                    // passes as a deferred token, AnonymousObject passes, and a string-keyed
                    // object dictionary moves on to the entry checks. Passing a List<object>, for
                    // example, throws an ArgumentException that names its runtime type.
                    if (value is not null and not Amazon.CDK.IResolvable and not System.Collections.Generic.IDictionary<string, object> and not Amazon.JSII.Runtime.Deputy.AnonymousObject) { throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, System.Collections.Generic.IDictionary<string, object>; received {value.GetType().FullName}", "value"); }
                    // Only IDictionary<string, object> is walked. A Dictionary<string,
                    // ICompositeComponentTypeProperty> does not match that interface, because
                    // generic interfaces are not variant this way, so the gate above throws for
                    // it.
                    if (value is System.Collections.Generic.IDictionary<string, object> map)
                    {
                        foreach (var entry in map)
                        {
                            // Each entry value must be an IResolvable, an
                            // ICompositeComponentTypeProperty or an AnonymousObject. The loop
                            // stops at the first bad entry, so later entries are never inspected,
                            // and an empty map passes.
                            if (entry.Value is not Amazon.CDK.IResolvable and not Amazon.CDK.BELLATIA.IoTTwinMaker.CfnComponentType.ICompositeComponentTypeProperty and not Amazon.JSII.Runtime.Deputy.AnonymousObject)
                            {
                                // Null is handled on its own because calling GetType on it would
                                // throw NullReferenceException instead. The message shows the key,
                                // e.g. value["pump"], and says received null.
                                if (entry.Value is null) { throw new System.ArgumentException($"Expected {"value"}[\"{entry.Key}\"] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.IoTTwinMaker.CfnComponentType.ICompositeComponentTypeProperty).FullName}; received null", "value"); }
                                throw new System.ArgumentException($"Expected {"value"}[\"{entry.Key}\"] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.IoTTwinMaker.CfnComponentType.ICompositeComponentTypeProperty).FullName}; received {entry.Value.GetType().FullName}", "value");
                            }
                        }
                    }
                }

                // Stores the reference as given, so later changes the caller makes to the same
                // dictionary are seen through the getter without being checked again.
                _compositeComponentTypes = value;
            }
        }

        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string? Description
        {
            get;
            set;
        }

        /// <summary>
        /// An array of strings with no element checks; null entries and duplicates are stored as
        /// they are.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "extendsFrom", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public string[]? ExtendsFrom
        {
            get;
            set;
        }

        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "functions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iottwinmaker.CfnComponentType.FunctionProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true, isOverride: false)]
        public object? Functions
        {
            get => _functions;
            set
            {
                // Same gate as CompositeComponentTypes, except the entries are checked against
                // IFunctionProperty.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    if (value is not null and not Amazon.CDK.IResolvable and not System.Collections.Generic.IDictionary<string, object> and not Amazon.JSII.Runtime.Deputy.AnonymousObject) { throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, System.Collections.Generic.IDictionary<string, object>; received {value.GetType().FullName}", "value"); }
                    if (value is System.Collections.Generic.IDictionary<string, object> map)
                    {
                        foreach (var entry in map)
                        {
                            if (entry.Value is not Amazon.CDK.IResolvable and not Amazon.CDK.BELLATIA.IoTTwinMaker.CfnComponentType.IFunctionProperty and not Amazon.JSII.Runtime.Deputy.AnonymousObject)
                            {
                                if (entry.Value is null) { throw new System.ArgumentException($"Expected {"value"}[\"{entry.Key}\"] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.IoTTwinMaker.CfnComponentType.IFunctionProperty).FullName}; received null", "value"); }
                                throw new System.ArgumentException($"Expected {"value"}[\"{entry.Key}\"] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.IoTTwinMaker.CfnComponentType.IFunctionProperty).FullName}; received {entry.Value.GetType().FullName}", "value");
                            }
                        }
                    }
                }

                // Assigned only after every check passed, so a throwing setter leaves the previous
                // value in place.
                _functions = value;
            }
        }

        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "isSingleton", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
        public object? IsSingleton
        {
            get => _isSingleton;
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // A boxed bool matches the System.Boolean pattern and passes, as does an
                    // IResolvable token. A string such as "true" is not converted and throws, with
                    // System.String reported as the received type.
                    if (value is not null and not System.Boolean and not Amazon.CDK.IResolvable and not Amazon.JSII.Runtime.Deputy.AnonymousObject) { throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value"); }
                }

                // Null clears the setting; no default is substituted here.
                _isSingleton = value;
            }
        }

        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "propertyDefinitions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iottwinmaker.CfnComponentType.PropertyDefinitionProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true, isOverride: false)]
        public object? PropertyDefinitions
        {
            get => _propertyDefinitions;
            set
            {
                // Same two-level check, with map entries required to be
                // IPropertyDefinitionProperty, IResolvable or AnonymousObject.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    if (value is not null and not Amazon.CDK.IResolvable and not System.Collections.Generic.IDictionary<string, object> and not Amazon.JSII.Runtime.Deputy.AnonymousObject) { throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, System.Collections.Generic.IDictionary<string, object>; received {value.GetType().FullName}", "value"); }
                    if (value is System.Collections.Generic.IDictionary<string, object> map)
                    {
                        foreach (var entry in map)
                        {
                            if (entry.Value is not Amazon.CDK.IResolvable and not Amazon.CDK.BELLATIA.IoTTwinMaker.CfnComponentType.IPropertyDefinitionProperty and not Amazon.JSII.Runtime.Deputy.AnonymousObject)
                            {
                                if (entry.Value is null) { throw new System.ArgumentException($"Expected {"value"}[\"{entry.Key}\"] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.IoTTwinMaker.CfnComponentType.IPropertyDefinitionProperty).FullName}; received null", "value"); }
                                throw new System.ArgumentException($"Expected {"value"}[\"{entry.Key}\"] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.IoTTwinMaker.CfnComponentType.IPropertyDefinitionProperty).FullName}; received {entry.Value.GetType().FullName}", "value");
                            }
                        }
                    }
                }

                // As with the other union setters, the field changes only after validation
                // succeeds or when checking is off.
                _propertyDefinitions = value;
            }
        }

        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "propertyGroups", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iottwinmaker.CfnComponentType.PropertyGroupProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true, isOverride: false)]
        public object? PropertyGroups
        {
            get => _propertyGroups;
            set
            {
                // Same two-level check, with map entries required to be IPropertyGroupProperty,
                // IResolvable or AnonymousObject.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    if (value is not null and not Amazon.CDK.IResolvable and not System.Collections.Generic.IDictionary<string, object> and not Amazon.JSII.Runtime.Deputy.AnonymousObject) { throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, System.Collections.Generic.IDictionary<string, object>; received {value.GetType().FullName}", "value"); }
                    if (value is System.Collections.Generic.IDictionary<string, object> map)
                    {
                        foreach (var entry in map)
                        {
                            if (entry.Value is not Amazon.CDK.IResolvable and not Amazon.CDK.BELLATIA.IoTTwinMaker.CfnComponentType.IPropertyGroupProperty and not Amazon.JSII.Runtime.Deputy.AnonymousObject)
                            {
                                if (entry.Value is null) { throw new System.ArgumentException($"Expected {"value"}[\"{entry.Key}\"] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.IoTTwinMaker.CfnComponentType.IPropertyGroupProperty).FullName}; received null", "value"); }
                                throw new System.ArgumentException($"Expected {"value"}[\"{entry.Key}\"] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.IoTTwinMaker.CfnComponentType.IPropertyGroupProperty).FullName}; received {entry.Value.GetType().FullName}", "value");
                            }
                        }
                    }
                }

                // Stored by reference, like the other map-valued members.
                _propertyGroups = value;
            }
        }

        /// <summary>
        /// A string-to-string map with no runtime validation; null means no tags, and because keys
        /// come from a dictionary, each key appears once.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
        public System.Collections.Generic.IDictionary<string, string>? Tags
        {
            get;
            set;
        }
    }
}
