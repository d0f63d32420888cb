using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>The custom model tag.</summary>
    [JsiiInterface(typeof(ICustomModelTag), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CustomModelTag")]
    public interface ICustomModelTag
    {
        /// <summary>Specifies the key of the tag.</summary>
        [JsiiProperty("key", "{\"primitive\":\"string\"}")]
        string Key { get; }

        /// <summary>Specifies the value of the tag.</summary>
        [JsiiProperty("value", "{\"primitive\":\"string\"}")]
        string Value { get; }

        /// <summary>The custom model tag.</summary>
        [JsiiTypeProxy(typeof(ICustomModelTag), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CustomModelTag")]
        internal sealed class _Proxy : DeputyBase, ICustomModelTag
        {
            /// <summary>
            /// Only the runtime builds this proxy from a reference; the constructor is private and
            /// keeps no other state.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Specifies the key of the tag.</summary>
            [JsiiProperty("key", "{\"primitive\":\"string\"}")]
            public string Key
            {
                // Key and Value are both required, so the null-forgiving reads assume the runtime
                // always holds a string for each.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Specifies the value of the tag.</summary>
            [JsiiProperty("value", "{\"primitive\":\"string\"}")]
            public string Value
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
