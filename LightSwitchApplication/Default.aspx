<%@ Page Language="C#" AutoEventWireup="true" Inherits="LightSwitchApplication._Default" %>
<!DOCTYPE html>
<html>
<head>
    <title>LightSwitchApplication</title>
</head>
<body>
    <h1>LightSwitchApplication</h1>
</body>
</html>
