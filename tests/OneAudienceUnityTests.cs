/*
 * Tests check that Awake writes exactly one init line for any identifier, empty included, and that
 * the manager getter returns one instance.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class OneAudienceUnityTests {

	[Theory]
	[InlineData("com.welnetra.crimedriver")]
	[InlineData("")]
	public void AwakeInitsAndLogs(string identifier){
		var output=new StringWriter();
		// Redirecting the console captures the logged line for comparison.
		Console.SetOut(output);
		Application.identifier=identifier;
		new OneAudienceUnity().Awake();
		Assert.Equal("killer OneAudienceUnity init"+Environment.NewLine,output.ToString());
	}

	[Fact]
	public void GetInstanceKeepsOneManager(){
		Assert.Same(MyGameManagerController.GetInstance(),MyGameManagerController.GetInstance());
	}
}
