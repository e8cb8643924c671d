/*
 * Checks that the three boolean resource ids equal consecutive values starting at 2130968576, and
 * that static initialization of four nested Resource classes completes without throwing.
 */
using System;
using System.Runtime.CompilerServices;
using Test_CollectionView;
using Xunit;

public class ResourceTests {
	[Fact]
	public void BooleanIds() {
		Assert.Equal(2130968576, Resource.Boolean.abc_action_bar_embed_tabs);
		Assert.Equal(2130968577, Resource.Boolean.abc_config_actionMenuItemAllCaps);
		Assert.Equal(2130968578, Resource.Boolean.mtrl_btn_textappearance_all_caps);
	}

	[Theory]
	[InlineData(typeof(Resource.Attribute))]
	[InlineData(typeof(Resource.Boolean))]
	[InlineData(typeof(Resource.Color))]
	[InlineData(typeof(Resource.Style))]
	public void ClassInitializerRuns(Type type) {
		// Runs the type's static constructor if it has not run yet; an exception inside it fails
		// this case.
		RuntimeHelpers.RunClassConstructor(type.TypeHandle);
	}
}
