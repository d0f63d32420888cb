/*
 * Declares the property bag for a notebook instance lifecycle configuration, as seen by .NET code
 * that talks to the jsii JavaScript runtime. Every property here is optional and the interface's
 * default getters return null, so a C# implementer only supplies what it sets. When the runtime
 * hands back an object created on the JavaScript side, it is wrapped in the nested _Proxy, whose
 * getters read each value from that remote object instead of returning null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Properties for defining a `CfnNotebookInstanceLifecycleConfig`.</summary>
    /// <remarks>
    /// Example:
    /// 
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK.BELLATIA.Sagemaker;
    /// 
    /// var cfnNotebookInstanceLifecycleConfigProps = new CfnNotebookInstanceLifecycleConfigProps {
    ///     NotebookInstanceLifecycleConfigName = "notebookInstanceLifecycleConfigName",
    ///     OnCreate = new [] { new NotebookInstanceLifecycleHookProperty {
    ///         Content = "content"
    ///     } },
    ///     OnStart = new [] { new NotebookInstanceLifecycleHookProperty {
    ///         Content = "content"
    ///     } }
    /// };
    /// </remarks>
    [JsiiInterface(typeof(ICfnNotebookInstanceLifecycleConfigProps), "bellatia-cdk-lib.bellatia_sagemaker.CfnNotebookInstanceLifecycleConfigProps")]
    public interface ICfnNotebookInstanceLifecycleConfigProps
    {
        /// <summary>
        /// All three properties are marked optional twice, by JsiiOptional and by the trailing true
        /// in JsiiProperty; the default null means the config name is left unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("notebookInstanceLifecycleConfigName", "{\"primitive\":\"string\"}", true)]
        public string? NotebookInstanceLifecycleConfigName
        {
            get => null;
        }

        /// <summary>
        /// Typed as object because the descriptor allows either a single IResolvable token for the
        /// whole list or an array whose elements are each a hook property or an IResolvable, so
        /// callers must check the runtime type before casting.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("onCreate", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnNotebookInstanceLifecycleConfig.NotebookInstanceLifecycleHookProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        public object? OnCreate
        {
            get => null;
        }

        /// <summary>
        /// Uses the same union shape as OnCreate, so the same type checks apply when reading it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("onStart", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnNotebookInstanceLifecycleConfig.NotebookInstanceLifecycleHookProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        public object? OnStart
        {
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ICfnNotebookInstanceLifecycleConfigProps), "bellatia-cdk-lib.bellatia_sagemaker.CfnNotebookInstanceLifecycleConfigProps")]
        internal sealed class _Proxy : DeputyBase, ICfnNotebookInstanceLifecycleConfigProps
        {
            /// <summary>
            /// Private: the proxy is built only from a ByRefValue reference to an existing
            /// JavaScript object, never directly by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty("notebookInstanceLifecycleConfigName", "{\"primitive\":\"string\"}", true)]
            public string? NotebookInstanceLifecycleConfigName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("onCreate", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnNotebookInstanceLifecycleConfig.NotebookInstanceLifecycleHookProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object? OnCreate
            {
                // Returns whatever the JavaScript object holds, which may be the array, a token,
                // or null when unset.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty("onStart", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnNotebookInstanceLifecycleConfig.NotebookInstanceLifecycleHookProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object? OnStart
            {
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
