/*
 * Lets .NET call a random generator implemented on the JavaScript side. Both methods pass their
 * arguments through the jsii runtime and return its result.
 */
using CDK = Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AutoScaling.Common
{
    /// <summary>Abstraction for random number generation.</summary>
    [JsiiTypeProxy(nativeType: typeof(IRandomGenerator), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling_common.IRandomGenerator")]
    internal sealed class IRandomGeneratorProxy : DeputyBase, IRandomGenerator
    {
        /// <summary>
        /// Only the jsii runtime creates this proxy, around an existing object reference.
        /// </summary>
        private IRandomGeneratorProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Return a random boolean value.</summary>
        [JsiiMethod(name: "nextBoolean", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}")]
        public bool NextBoolean()
        {
            // The two empty arrays mean the call has no parameters.
            return InvokeInstanceMethod<bool>(new System.Type[]{}, new object?[]{});
        }

        /// <summary>Return a random integer between min and max (inclusive).</summary>
        [JsiiMethod(name: "nextInt", returnsJson: "{\"type\":{\"primitive\":\"number\"}}", parametersJson: "[{\"name\":\"min\",\"type\":{\"primitive\":\"number\"}},{\"name\":\"max\",\"type\":{\"primitive\":\"number\"}}]")]
        public double NextInt(double min, double max)
        {
            // The bounds are doubles because jsii numbers are doubles. The Type array lists the
            // parameter types in the same order as the values, so NextInt(1, 6) sends {1.0, 6.0}.
            return InvokeInstanceMethod<double>(new System.Type[]{typeof(double), typeof(double)}, new object?[]{min, max});
        }
    }
}
