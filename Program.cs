// Start: Unity's part, calling OnGUI for three frames.
#:property EnableDefaultCompileItems=true
#:property PublishAot=false
var onGui = (Action)Delegate.CreateDelegate(typeof(Action), new InterfaceSoma(), "OnGUI");
for (int frame = 0; frame < 3; frame++)
	onGui();
