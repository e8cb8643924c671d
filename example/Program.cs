/*
 * Prints three boolean resource ids from Resource.Boolean in the referenced project, one per line,
 * reading each constant directly.
 */
#:project ../src/Test_CollectionView.csproj
using Test_CollectionView;

Console.WriteLine($"abc_action_bar_embed_tabs = {Resource.Boolean.abc_action_bar_embed_tabs}");
Console.WriteLine($"abc_config_actionMenuItemAllCaps = {Resource.Boolean.abc_config_actionMenuItemAllCaps}");
Console.WriteLine($"mtrl_btn_textappearance_all_caps = {Resource.Boolean.mtrl_btn_textappearance_all_caps}");
