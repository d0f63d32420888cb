using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaBedrock
{
    partial class CfnFlow
    {
        [JsiiInterface(nativeType: typeof(ITextPromptTemplateConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.TextPromptTemplateConfigurationProperty")]
        public partial interface ITextPromptTemplateConfigurationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(ITextPromptTemplateConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.TextPromptTemplateConfigurationProperty")]
            internal sealed partial class _Proxy : DeputyBase, CfnFlow.ITextPromptTemplateConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>(experimental) An array of the variables in the prompt template.</summary>
                /// <stability>experimental</stability>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("inputVariables", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.PromptInputVariableProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
                public object InputVariables
                {
                    // Reads the value from the object this proxy refers to. The `!` only silences
                    // the nullable warning and does not check for null.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>(experimental) The message that the prompt passes to the model.</summary>
        /// <remarks>
        /// <para>For more information, see <a href="https://docs.bellatia.amazon.com/bedrock/latest/userguide/prompt-management.html">Create a prompt using Prompt management</a> .</para>
        /// <para>You can use the following features in the message:</para>
        /// <para>*Variables* - Define variables that vary for each invocation of the model. Specify a variable by enclosing its name in double curly braces: <code>{{variable}}</code> . This tells a model that it should replace the variable with an actual value when running inference.</para>
        /// <para>You must define the variables in the <code>inputVariables</code> object. You must keep the variable names in the<code>text</code> field or the override placeholder of the corresponding input variable.</para>
        /// <para>When testing your prompt in the console, you fill in <code>inputVariables</code> with the desired values to replace the variables in the prompt message.</para>
        /// <para>*System prompt* - If your model supports it, you can specify a system prompt to tell the model instructions to follow in the prompt or additional context.</para>
        /// <para>*Prompts specific to a model* - You can include prompts that only apply when used to invoke a specific model. For more information, see the documentation for the <code>modelId</code> field.</para>
        /// </remarks>
        /// <stability>experimental</stability>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.TextPromptTemplateConfigurationProperty")]
        public class TextPromptTemplateConfigurationProperty : CfnFlow.ITextPromptTemplateConfigurationProperty
        {
            /// <summary>(experimental) The message for the prompt.</summary>
            /// <remarks>
            /// <para>Example: <code>Translate <inputVariable> to <inputVariable></code> </para>
            /// </remarks>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("text", "{\"primitive\":\"string\"}", false, false)]
            public string Text { get; set; }

            /// <summary>
            /// Backing field, so the setter can check the value before storing it. It stays null
            /// until a value is assigned, which the optional property allows.
            /// </summary>
            object? _inputVariables;

            /// <summary>(experimental) An array of the variables in the prompt template.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("inputVariables", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.PromptInputVariableProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            public object? InputVariables
            {
                // Returns the value exactly as stored, whether that is a token, an array or null.
                get
                {
                    return this._inputVariables;
                }

                set
                {
                    // Checks run only when runtime type checking is on. When it is off, any value,
                    // including a wrongly typed one, is stored without a check.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // A resolvable token stands for the whole list, so its contents are not
                        // checked here.
                        if (!(value is IResolvable))
                        {
                            // Only a real object[] is checked element by element. Any other
                            // collection type, such as a List, goes to the else branch below.
                            if (value is object[] valueArray)
                            {
                                // Every element is checked in order, so the error names the first
                                // bad index. For example, a null in slot 2 gives "value[2] ...
                                // received null".
                                for (var index = 0; index < valueArray.Length; index++)
                                {
                                    var element = valueArray[index];
                                    // Each element may be a token, an input variable, or an
                                    // anonymous object literal that is passed on unchecked.
                                    if (!(element is IResolvable) && !(element is CfnFlow.IPromptInputVariableProperty) && !(element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                    {
                                        // Null is handled apart from other types because calling
                                        // GetType on null would throw a NullReferenceException
                                        // before the useful message.
                                        if (element == null)
                                        {
                                            throw new System.ArgumentException($"Expected {nameof(value)}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaBedrock.CfnFlow.IPromptInputVariableProperty).FullName}; received null", nameof(value));
                                        }

                                        // The type check failed and the element is not null, so
                                        // GetType is safe to call here.
                                        throw new System.ArgumentException($"Expected {nameof(value)}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaBedrock.CfnFlow.IPromptInputVariableProperty).FullName}; received {valueArray[index].GetType().FullName}", nameof(value));
                                    }
                                }
                            }
                            else
                            {
                                // The whole value may be null because the property is optional. An
                                // anonymous object is passed through without its shape being
                                // checked.
                                if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                                {
                                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                                }
                            }
                        }
                    }

                    // The value is stored only after every check has passed, so a rejected value
                    // never replaces the previous one.
                    this._inputVariables = value;
                }
            }
        }
    }
}
