#!/usr/bin/env dotnet
#:include */*.cs
#:property Nullable=disable
// Unity's part: ud_uvscroller gets a renderer and two 0.75 s frames, wave on in the second.
using UnityEngine ;
var s = new ud_uvscroller { component = new SkinnedMeshRenderer() } ;
var update = ((System.Reflection.TypeInfo)typeof(ud_uvscroller)).GetDeclaredMethod("Update") ;
Time.deltaTime = .75f ;
update.Invoke(s, null) ;
Time.time = 1 ;
s.wave = true ;
update.Invoke(s, null) ;
