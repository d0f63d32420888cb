/*
 * Stands in for a Code object when one is handed from the jsii runtime to .NET. Both members
 * forward to the remote object. IsInline reads a property. Bind calls the JS bind method with the
 * scope and returns the result as ICodeConfig, which CodeConfigProxy can wrap.
 */
using Constructs;
using Amazon.JSII.Runtime.Deputy;
using System;


#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>(experimental) Lambda code definition.</summary>
    /// <remarks>stability: experimental</remarks>
    [JsiiTypeProxy(typeof(Code), "bellatia-cdk-lib.bellatia_lambda.Code")]
    internal sealed class CodeProxy : Code
    {
        private CodeProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("isInline", "{\"primitive\":\"boolean\"}", false, false)]
        [System.Obsolete("this value is ignored since inline is now determined based on the the `inlineCode` field of `CodeConfig` returned from `bind()`.")]
        public override bool IsInline
        {
            get => GetInstanceProperty<bool>();
        }

        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CodeConfig\"}}", "[{\"docs\":{\"remarks\":\"Don't be smart about trying to down-cast or\nassume it's initialized. You may just use it as a construct scope.\",\"summary\":\"The binding scope.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]", false, false)]
        public override Amazon.CDK.BELLATIA.Lambda.ICodeConfig Bind(Construct scope)
        {
            // The Type array lists the parameter types so the runtime can marshal scope. It must
            // match the single Construct parameter in order and count.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Lambda.ICodeConfig>(new System.Type[]{typeof(Construct)}, new object[]{scope});
        }
    }
}
