/*
 * Holds the settings for an ID mapping workflow resource. When jsii runtime type checking is on,
 * it checks that each union-typed value matches one of the kinds named in its JsiiProperty type
 * description. Each union property keeps its value in a private object field: the setter checks
 * the value and then stores it, and the getter returns what was stored. The string and tag
 * properties are plain auto-properties with no checks. Checks run only on assignment, so this
 * class never confirms that its four non-optional properties were ever set.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;
using Constructs;


namespace Amazon.CDK.BELLATIA.EntityResolution
{
    /// <summary>
    /// The JsiiByValue attribute marks this type as a data struct that jsii passes as a set of
    /// values, not as a reference to a remote object.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflowProps")]
    public class CfnIdMappingWorkflowProps : ICfnIdMappingWorkflowProps
    {
        /// <summary>
        /// These fields are typed object because each may hold a token, a typed property object, an
        /// anonymous object or an array. They store only what the matching setter let through.
        /// </summary>
        private object _idMappingTechniques;
        private object _inputSourceConfig;
        private object _idMappingIncrementalRunConfig;
        private object _outputSourceConfig;

        [JsiiProperty(name: "idMappingTechniques", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflow.IdMappingTechniquesProperty\"}]}}", isOptional: false, isOverride: false)]
        public object IdMappingTechniques
        {
            get => _idMappingTechniques;
            set
            {
                // The setter accepts a token, the typed interface or an AnonymousObject. Null
                // matches none of the is tests, so it reaches the throw. When RuntimeTypeChecking
                // is off, any value is stored, null included.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnIdMappingWorkflow.IIdMappingTechniquesProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) )
                {
                    // Null gets its own message because the general message calls GetType, which
                    // cannot run on null.
                    if (value == null) {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnIdMappingWorkflow.IIdMappingTechniquesProperty).FullName}; received null", nameof(value));
                    }
                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnIdMappingWorkflow.IIdMappingTechniquesProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                }
                _idMappingTechniques = value;
            }
        }
        [JsiiProperty(name: "inputSourceConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflow.IdMappingWorkflowInputSourceProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: false, isOverride: false)]
        public object InputSourceConfig
        {
            get => _inputSourceConfig;
            set
            {
                // A token is accepted as the whole value. Any other value must be an object[]
                // whose items all pass, or an AnonymousObject.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) )
                {
                    bool isInputSourceConfigValid;
                    // Only a real object[] passes this test. Reference-type arrays such as an
                    // array of the input source interface also pass, through array covariance. A
                    // List<object> does not, so it fails at the next check.
                    if (value is object[] valueAsArray)
                    {
                        isInputSourceConfigValid = true;
                        // The loop throws at the first bad item and names its index. For example,
                        // a string at position 2 gives value[2] in the message. An empty array
                        // passes.
                        for (var index = 0; index < valueAsArray.Length; ++index)
                        {
                            var item = valueAsArray[index];
                            if (!(item is IResolvable) && !(item is CfnIdMappingWorkflow.IIdMappingWorkflowInputSourceProperty) && !(item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if (item == null) {
                                    throw new System.ArgumentException($"Expected {nameof(value)}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnIdMappingWorkflow.IIdMappingWorkflowInputSourceProperty).FullName}; received null", nameof(value));
                                }
                                throw new System.ArgumentException($"Expected {nameof(value)}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnIdMappingWorkflow.IIdMappingWorkflowInputSourceProperty).FullName}; received {valueAsArray[index].GetType().FullName}", nameof(value));
                            }
                        }
                    }
                    else
                    {
                        // A value that is neither an array nor a token is valid only if it is an
                        // AnonymousObject. Null ends as false here, so this required property
                        // rejects null.
                        isInputSourceConfigValid = value is Amazon.JSII.Runtime.Deputy.AnonymousObject;
                    }
                    if (!isInputSourceConfigValid)
                    {
                        // The null check comes before the GetType call below so that null gets a
                        // message instead of a NullReferenceException.
                        if (value == null) {
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received null", nameof(value));
                        }
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                    }
                }
                _inputSourceConfig = value;
            }
        }
        /// <summary>
        /// RoleArn and WorkflowName are non-optional by their attributes, but no setter logic backs
        /// that up, so null is stored as given.
        /// </summary>
        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string RoleArn { get; set; }
        [JsiiProperty(name: "workflowName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string WorkflowName { get; set; }
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string Description { get; set; }
        [JsiiOptional]
        [JsiiProperty(name: "idMappingIncrementalRunConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflow.IdMappingIncrementalRunConfigProperty\"}]}}", isOptional: true, isOverride: false)]
        public object IdMappingIncrementalRunConfig
        {
            get => _idMappingIncrementalRunConfig;
            set
            {
                // The trailing value != null lets this optional property be cleared to null even
                // with checking on. Because of that, the message line never sees null.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnIdMappingWorkflow.IIdMappingIncrementalRunConfigProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnIdMappingWorkflow.IIdMappingIncrementalRunConfigProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                }
                _idMappingIncrementalRunConfig = value;
            }
        }
        [JsiiOptional]
        [JsiiProperty(name: "outputSourceConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflow.IdMappingWorkflowOutputSourceProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true, isOverride: false)]
        public object OutputSourceConfig
        {
            get => _outputSourceConfig;
            set
            {
                // This setter follows the same array-or-object rules as InputSourceConfig, except
                // that null is allowed because the property is optional.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) )
                {
                    bool isOutputSourceConfigValid;
                    if (value is object[] valueAsArray)
                    {
                        isOutputSourceConfigValid = true;
                        // Each item must be a token, the output source interface or an
                        // AnonymousObject. A null item still throws here, even though a null array
                        // is allowed.
                        for (var index = 0; index < valueAsArray.Length; ++index)
                        {
                            var item = valueAsArray[index];
                            if (!(item is IResolvable) && !(item is CfnIdMappingWorkflow.IIdMappingWorkflowOutputSourceProperty) && !(item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if (item == null) {
                                    throw new System.ArgumentException($"Expected {nameof(value)}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnIdMappingWorkflow.IIdMappingWorkflowOutputSourceProperty).FullName}; received null", nameof(value));
                                }
                                throw new System.ArgumentException($"Expected {nameof(value)}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnIdMappingWorkflow.IIdMappingWorkflowOutputSourceProperty).FullName}; received {valueAsArray[index].GetType().FullName}", nameof(value));
                            }
                        }
                    }
                    else
                    {
                        // Null counts as valid here. Because of that, the throw below never
                        // receives null, and calling GetType there cannot fail.
                        isOutputSourceConfigValid = value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null;
                    }
                    if (!isOutputSourceConfigValid)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                    }
                }
                // The value is stored only after every check passes, so a rejected assignment
                // leaves the earlier value in place.
                _outputSourceConfig = value;
            }
        }
        /// <summary>
        /// Tags is a plain auto-property, so its items are not type-checked and null items are
        /// stored as given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public ICfnTag[] Tags { get; set; }
    }
}
