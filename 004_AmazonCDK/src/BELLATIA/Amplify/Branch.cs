/*
 * Wraps an Amplify branch as a JSII proxy that keeps no C# fields of its own. Every constructor,
 * method and property forwards to the JavaScript-side object through DeputyBase calls. The public
 * constructor creates a branch for the app named in its props, and FromBranchName references an
 * existing branch by name instead. AddEnvironment adds a variable and returns a Branch, so calls
 * can be chained. Arn and BranchName read attributes back from the runtime object.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA;
using Amazon.CDK.BELLATIA.CodeBuild;
using Amazon.JSII.Runtime.Deputy;
using BELLATIA = Amazon.CDK.BELLATIA;
using Amazon.CDK.BELLATIA.Amplify;

namespace Amazon.CDK.BELLATIA.Amplify
{
    /// <summary>Defines an Amplify Branch.</summary>
    [JsiiClass(typeof(Branch), "bellatia-cdk-lib.bellatia_amplify.Branch", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.BranchProps\"}}]")]
    public class Branch : Resource, IBranch
    {
        /// <summary>
        /// Packs scope, id and props into one argument array in the order the JsiiClass attribute
        /// declares. The runtime builds the branch from that array, so the order must match the
        /// declared parameter list.
        /// </summary>
        public Branch(Constructs.Construct scope, string id, IBranchProps props): base(new DeputyBase.DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <param name="reference"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Branch(ByRefValue reference): base(reference)
        {
        }

        /// <param name="props"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Branch(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Import a branch into this app.</summary>
        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="branchName"></param>
        [JsiiMethod("fromBranchName", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.IBranch\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"branchName\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static IBranch FromBranchName(Constructs.Construct scope, string id, string branchName)
        {
            // The type array and the value array run in parallel and must stay in the order scope,
            // id, branchName. The runtime picks the static overload from these types, and the
            // result is typed only as IBranch.
            return InvokeStaticMethod<IBranch>(typeof(Branch), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, branchName});
        }

        /// <summary>Adds an environment variable to this branch.</summary>
        /// <param name="name">The environment variable name.</param>
        /// <param name="value">The environment variable value.</param>
        [JsiiMethod("addEnvironment", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.Branch\"}}", "[{\"name\":\"name\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"value\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public virtual Branch AddEnvironment(string name, string value)
        {
            // Forwards name and value as two strings, in that order, to the runtime addEnvironment
            // method. The result is cast back to Branch, which lets callers chain further calls.
            return InvokeInstanceMethod<Branch>(new System.Type[]{typeof(string), typeof(string)}, new object[]{name, value});
        }

        /// <summary>Arn of this branch.</summary>
        /// <remarks>
        /// attribute: true
        /// </remarks>
        [JsiiProperty("arn", "{\"primitive\":\"string\"}")]
        public virtual string Arn
        {
            // The getter passes no property name, so the runtime lookup is keyed on this
            // property's own JsiiProperty declaration.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Name of the branch.</summary>
        /// <remarks>
        /// attribute: true
        /// </remarks>
        [JsiiProperty("branchName", "{\"primitive\":\"string\"}")]
        public virtual string BranchName
        {
            // Reads the branch name from the runtime object, which makes the value there the
            // authority rather than any name set in the props.
            get => GetInstanceProperty<string>();
        }
    }
}
